/*
 * Converts the live piping diagram of a system into storable copies and draws, shifts and walks
 * that diagram again. The Save methods copy the scale bar and background image into the system's
 * holders, and CreateTempNodeRecursively builds a copy of the unit tree, recording each converted
 * node in a shared dictionary. SavePipingLinks then reads that same dictionary to rebuild the
 * links between copies, so it must run after the tree is copied. Background images are kept in the
 * static BuildingImageCache and stored on nodes only as cache ids, with Attach/Separate moving
 * them between the cache and image streams. The EachNode family funnels into one recursive walk
 * that counts visits per node and can stop early.
 */
using Lassalle.Flow;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;

using DRARATO.Model;

namespace DRARATO.MyPipingBLL
{
    public partial class PipingBLL
    {

        #region Save

        /// <summary>
        /// Save current plotting scale node
        /// </summary>
        /// <param name="sysItem"></param>
        /// <param name="plottingNode"></param>
        public void SavePipingPlottingScaleNode(DRARATO.Model.SystemVRF sysItem,
            MyNodePlottingScale plottingNode)
        {
            // Stays null when no scale node is given, so the assignment at the end clears the
            // system's saved scale bar.
            tmpNodePlottingScale tempNode = null;

            if (plottingNode != null)
            {
                // Reuses the system's existing holder so any other data it carries is kept; a new
                // one is made only when none exists yet.
                tempNode = sysItem.MyPipingPlottingScaleNodeTemp;

                if (tempNode == null)
                {
                    tempNode = new tmpNodePlottingScale();
                }

                tempNode.ActualLength = plottingNode.ActualLength;
                tempNode.IsVertical = plottingNode.IsVertical;
                tempNode.Location = plottingNode.Location;
                tempNode.Size = plottingNode.Size;

                tempNode.DrawColor = plottingNode.DrawColor;
                tempNode.FillColor = plottingNode.FillColor;
                tempNode.TextColor = plottingNode.TextColor;
            }

            sysItem.MyPipingPlottingScaleNodeTemp = tempNode;
        }

        /// <summary>
        /// Save building image node
        /// </summary>
        /// <param name="sysItem"></param>
        /// <param name="imageNode"></param>
        /// <param name="img"></param>
        public void SavePipingBuildingImageNode(SystemVRF sysItem,
            Node imageNode, Image img)
        {
            // Both the diagram node and the image are needed; if either is missing, the saved
            // background is removed.
            if (imageNode != null && img != null)
            {
                // Copy building image
                tmpNodeBgImage tempNode = sysItem.MyPipingBuildingImageNodeTemp;

                if (tempNode == null)
                {
                    tempNode = new tmpNodeBgImage();
                    sysItem.MyPipingBuildingImageNodeTemp = tempNode;
                }

                tempNode.Image = img;
                tempNode.Location = imageNode.Location;
                tempNode.Size = imageNode.Size;

                // Moves the image into the shared cache, leaving only its cache id on the holder.
                SaveBuildingImageCache(tempNode);
            }
            else
            {
                sysItem.MyPipingBuildingImageNodeTemp = null;
            }
        }

        /// <summary>
        /// Takes the image off the holder, stores it in BuildingImageCache and keeps only the id.
        /// An image read from ImageStream replaces one found in Image, because the stream is read
        /// second. Both fields end up null. When the holder's id already maps to the same Image
        /// instance, the id is kept. Otherwise a new GUID is issued, and the old cache entry is
        /// left in place.
        /// </summary>
        public static void SaveBuildingImageCache(tmpNodeBgImage buildingImageNode)
        {
            Image image = null;

            if (buildingImageNode.Image != null)
            {
                image = buildingImageNode.Image;
                buildingImageNode.Image = null;
            }

            if (buildingImageNode.ImageStream != null)
            {
                image = Image.FromStream(buildingImageNode.ImageStream);
                buildingImageNode.ImageStream = null;
            }

            // Nothing to cache: the holder keeps whatever id it had.
            if (image == null)
            {
                return;
            }

            string cacheId = buildingImageNode.ImageCacheId;

            if (string.IsNullOrEmpty(cacheId) ||
                !BuildingImageCache.ContainsKey(cacheId) || 
                image != BuildingImageCache[cacheId])
            {
                cacheId = Guid.NewGuid().ToString();
                BuildingImageCache[cacheId] = image;

                buildingImageNode.ImageCacheId = cacheId;
            } 
        }

        /// <summary>
        /// Turns each cached background back into a JPEG MemoryStream on its holder so the project
        /// can be stored with the image bytes; the cache id is kept.
        /// </summary>
        public static void AttachAllBuildingImage(Project thisProject)
        {
            if (thisProject == null || thisProject.SystemList == null) { return; }

            // Copy building image
            foreach (SystemVRF sysItem in thisProject.SystemList)
            {
                tmpNodeBgImage tempNode = sysItem.MyPipingBuildingImageNodeTemp;

                // A holder without an id has no cached image to encode and keeps its current
                // stream.
                if (tempNode != null && !string.IsNullOrEmpty(tempNode.ImageCacheId))
                {
                    try
                    {
                        MemoryStream ms = new MemoryStream();
                        // A missing id makes the indexer throw, and an encoding error also lands
                        // in the empty catch; in both cases the holder is left without a new
                        // stream.
                        BuildingImageCache[tempNode.ImageCacheId].Save(ms, ImageFormat.Jpeg);
                        tempNode.ImageStream = ms;
                    }
                    catch
                    {
                    }
                }
            }

        }

        /// <summary>
        /// With needCache true, the cache is emptied and refilled from every holder's stream or
        /// image, giving each a fresh id. With false, the in-memory image data on the holders is
        /// dropped and only the ids stay.
        /// </summary>
        public static void SeparateAllBuildingImage(Project thisProject, bool needCache)
        {
            if (needCache)
            {
                BuildingImageCache.Clear();
            }

            if (thisProject == null || thisProject.SystemList == null) { return; }

            foreach (SystemVRF sysItem in thisProject.SystemList)
            {
                tmpNodeBgImage tempNode = sysItem.MyPipingBuildingImageNodeTemp;

                if (tempNode != null)
                {
                    if (needCache)
                    {
                        SaveBuildingImageCache(tempNode);
                    }
                    else
                    {
                        tempNode.ImageStream = null;
                        tempNode.Image = null;
                    }
                }
            }

        }

        /// <summary>
        /// Copies one node and everything below it into tmp nodes of the matching kind, going from
        /// parent to child. nodeDict maps each live node to its copy, so a node reached twice
        /// yields the same copy. It is added only after the node's children are processed. Returns
        /// null for a null node or a type not handled here.
        /// </summary>
        private tmpMyNode CreateTempNodeRecursively(SystemVRF sysItem,
            Dictionary<MyNode, tmpMyNode> nodeDict, MyNode parent, MyNode node)
        {
            if (node == null)
            {
                return null;
            }

            if (nodeDict.ContainsKey(node))
            {
                return nodeDict[node];
            }

            tmpMyNode tempNode = null;

            // Branches are tested in this order, so MyNodeRYP comes before MyNodeYP and a node
            // that is both takes the RYP branch.
            if (node is MyNodeOut)
            {
                MyNodeOut tNode = node as MyNodeOut;

                tmpMyNodeOut tempNodeOut = new tmpMyNodeOut();
                tempNodeOut.Location = tNode.Location;
                tempNodeOut.PipeLengthes = tNode.PipeLengthes;

                tempNodeOut.ChildNode = CreateTempNodeRecursively(sysItem, nodeDict, tNode, tNode.ChildNode);
                tempNode = tempNodeOut;
            }
            else if (node is MyNodeRYP)
            {
                MyNodeRYP tNode = node as MyNodeRYP;

                tmpMyNodeRYP tempNodeRYP = new tmpMyNodeRYP();
                tempNodeRYP.Location = tNode.Location;
                SaveNodeYPValue(tempNodeRYP, tNode);

                // The children are asked for relative to the parent the walk came from. Each copy
                // is added with its index i so branch positions are kept.
                var childs = tNode.GetChildNodes(parent);
                for (int i = 0; i < childs.Count; i++)
                {
                    tempNodeRYP.AddChildNode(CreateTempNodeRecursively(sysItem, nodeDict, tNode, childs[i]), i);
                }

                tempNode = tempNodeRYP;
            }
            else if (node is MyNodeYP)
            {
                MyNodeYP tNode = node as MyNodeYP;

                tmpMyNodeYP tempNodeYP = new tmpMyNodeYP(tNode.IsCP);
                tempNodeYP.Location = tNode.Location;
                SaveNodeYPValue(tempNodeYP, tNode);

                var childs = tNode.GetChildNodes(parent);
                for (int i = 0; i < childs.Count; i++)
                {
                    tempNodeYP.AddChildNode(CreateTempNodeRecursively(sysItem, nodeDict, tNode, childs[i]), i);
                }

                tempNode = tempNodeYP;
            }
            else if (node is MyNodeCH)
            {
                MyNodeCH tNode = node as MyNodeCH;

                // The copy is created without a constructor argument; its values are filled in by
                // SaveNodeCHValue.
                tmpMyNodeCH tempNodeCH = new tmpMyNodeCH(null);
                tempNodeCH.Location = tNode.Location;
                SaveNodeCHValue(tNode, tempNodeCH);

                tempNodeCH.ChildNode = CreateTempNodeRecursively(sysItem, nodeDict, tNode, tNode.ChildNode);
                tempNode = tempNodeCH;
            }
            else if (node is MyNodeMultiCH)
            {
                MyNodeMultiCH tNode = node as MyNodeMultiCH;

                tmpMyNodeMultiCH tempNodeMCH = new tmpMyNodeMultiCH();
                tempNodeMCH.Location = tNode.Location;
                SaveNodeMultiCHValue(tNode, tempNodeMCH);
                var childs = tNode.GetChildNodes(parent);
                for (int i = 0; i < childs.Count; i++)
                {
                    // Multi-CH and EXV box copies add children in order to a plain list, not by
                    // index.
                    tempNodeMCH.ChildNodes.Add(CreateTempNodeRecursively(sysItem, nodeDict, tNode, childs[i]));
                }

                tempNode = tempNodeMCH;
            }
            else if (node is MyNodeIn)
            {
                MyNodeIn tNode = node as MyNodeIn;

                // Indoor units and AHUs are leaves here: their children are not walked.
                tmpMyNodeIn tempNodeIn = new tmpMyNodeIn(tNode.RoomIndoorItem);
                tempNodeIn.Location = new PointF(tNode.Location.X, tNode.Location.Y);
                tempNode = tempNodeIn;
            }
            else if (node is MyNodeExvBox)
            {
                MyNodeExvBox tNode = node as MyNodeExvBox;

                tmpMyNodeExvBox tempNodeExvBox = new tmpMyNodeExvBox();
                tempNodeExvBox.Location = tNode.Location;
                SaveNodeEXVValue(tNode, tempNodeExvBox);
                var childs = tNode.GetChildNodes(parent);
                for (int i = 0; i < childs.Count; i++)
                {
                    tempNodeExvBox.ChildNodes.Add(CreateTempNodeRecursively(sysItem, nodeDict, tNode, childs[i]));
                }

                tempNode = tempNodeExvBox;
            }
            else if (node is MyNodeAHU)
            {
                MyNodeAHU tNode = node as MyNodeAHU;

                tmpMyNodeAHU tempNodeAHU = new tmpMyNodeAHU();
                tempNodeAHU.Location = tNode.Location;
                SaveNodeAHUValue(tNode, tempNodeAHU);

                tempNode = tempNodeAHU;
            }

            // Unhandled node types return null, and a parent then stores null in that child slot.
            if (tempNode == null)
            {
                return null;
            }

            // Group membership is copied only when both the live node and the copy implement
            // IAHUGroupMember.
            if (tempNode is IAHUGroupMember && node is IAHUGroupMember)
            {
                SaveAHUGroupMemberValue(tempNode as IAHUGroupMember, node as IAHUGroupMember);
            }

            nodeDict.Add(node, tempNode);

            tempNode.TextColor = node.TextColor;
            tempNode.FillColor = node.FillColor;
            // Set again for every kind, so this value wins over the per-branch Location
            // assignments above.
            tempNode.Location = node.Location;

            return tempNode;
        }

        /// <summary>
        /// Run after the tree copy: for every copied node, rebuilds its incoming links between
        /// copies. A link is kept only when both its origin and destination were copied. Links that
        /// reach outside the copied tree are dropped. A node with no qualifying links gets an empty
        /// array, not null.
        /// </summary>
        private void SavePipingLinks(Dictionary<MyNode, tmpMyNode> nodeDict)
        {
            foreach (var item in nodeDict)
            {
                MyNode myNode = item.Key;
                tmpMyNode tempNode = item.Value;

                // The null argument asks for in-links without naming a parent.
                var inLinks = myNode.GetInlinks(null);
                int countInLinks = inLinks.Count;

                List<tmpMyLink> tl = new List<tmpMyLink>();
                for (int i = 0; i < countInLinks; i++)
                {
                    MyLink ml = inLinks[i];

                    if (nodeDict.ContainsKey(ml.MyOrg) && nodeDict.ContainsKey(ml.MyDst))
                    {
                        tmpMyLink tempLink = new tmpMyLink();
                        SaveLinkValue(tempLink, ml);

                        // Endpoints are looked up in the dictionary so saved links point at the
                        // tmp copies, not the live nodes.
                        tempLink.Org = nodeDict[ml.MyOrg];
                        tempLink.Dst = nodeDict[ml.MyDst];

                        tl.Add(tempLink);
                    }

                }

                tempNode.MyInLinks = tl.ToArray();
            }
        }

        private void SaveAHUGroupMemberValue(IAHUGroupMember tmpNode, IAHUGroupMember node)
        {
            tmpNode.InAHUGroup = node.InAHUGroup;
            tmpNode.IsAHUGroupHead = node.IsAHUGroupHead;
        }

        private void SaveNodeYPValue(tmpMyNodeYP tmpNodeYP, MyNodeYP yp)
        {
            tmpNodeYP.CoolingCapacity = yp.CoolingCapacity;
            tmpNodeYP.HeatingCapacity = yp.HeatingCapacity;
            tmpNodeYP.Model = yp.Model;
            tmpNodeYP.PriceG = yp.PriceG;

            tmpNodeYP.InDxKit = yp.InDxKit;
            tmpNodeYP.PositionType = yp.PositionType;
            tmpNodeYP.HeightDiff = yp.HeightDiff;
        }

        private void SaveNodeCHValue(MyNodeCH ch, tmpMyNodeCH tmpch)
        {
            tmpch.CoolingCapacity = ch.CoolingCapacity;
            tmpch.HeatingCapacity = ch.HeatingCapacity;
            tmpch.Model = ch.Model;
            tmpch.MaxTotalCHIndoorPipeLength = ch.MaxTotalCHIndoorPipeLength;
            tmpch.MaxTotalCHIndoorPipeLength_MaxIU = ch.MaxTotalCHIndoorPipeLength_MaxIU;
            tmpch.MaxIndoorCount = ch.MaxIndoorCount;
            tmpch.PowerSupply = ch.PowerSupply;
            tmpch.PowerLineType = ch.PowerLineType;
            tmpch.HeightDiff = ch.HeightDiff;
            tmpch.PowerCurrent = ch.PowerCurrent;
            tmpch.PowerConsumption = ch.PowerConsumption;
        }

        private void SaveNodeMultiCHValue(MyNodeMultiCH mch, tmpMyNodeMultiCH tmpmch)
        {
            tmpmch.CoolingCapacity = mch.CoolingCapacity;
            tmpmch.HeatingCapacity = mch.HeatingCapacity;
            tmpmch.Model = mch.Model;
            tmpmch.MaxTotalCHIndoorPipeLength = mch.MaxTotalCHIndoorPipeLength;
            tmpmch.MaxTotalCHIndoorPipeLength_MaxIU = mch.MaxTotalCHIndoorPipeLength_MaxIU;
            tmpmch.PowerSupply = mch.PowerSupply;
            tmpmch.PowerConsumption = mch.PowerConsumption;
            tmpmch.PowerCurrent = mch.PowerCurrent;
            tmpmch.MaxBranches = mch.MaxBranches;
            tmpmch.MaxCapacityPerBranch = mch.MaxCapacityPerBranch;
            tmpmch.MaxIUPerBranch = mch.MaxIUPerBranch;
            tmpmch.PowerLineType = mch.PowerLineType;
            tmpmch.HeightDiff = mch.HeightDiff;
        }

        private void SaveNodeEXVValue(MyNodeExvBox node, tmpMyNodeExvBox temp)
        {
            temp.RoomIndoorItem = node.RoomIndoorItem;
            temp.DxKitIndex = node.DxKitIndex;
            temp.ExvIndex = node.ExvIndex;

            temp.CoolingCapacity = node.CoolingCapacity;
            temp.HeatingCapacity = node.HeatingCapacity;
            temp.Horsepower = node.Horsepower;
            temp.Model = node.Model;
        }

        private void SaveNodeAHUValue(MyNodeAHU node, tmpMyNodeAHU temp)
        {
            temp.RoomIndoorItem = node.RoomIndoorItem;

            temp.CoolingCapacity = node.CoolingCapacity;
            temp.HeatingCapacity = node.HeatingCapacity;
            temp.Horsepower = node.Horsepower;
            temp.Model = node.Model;
        }

        /// <summary>
        /// Copies pipe specs, fittings and lengths, both current and _Normal sets. The line's route
        /// points are copied only while the link belongs to an AddFlow control; otherwise
        /// tmpLink.Points is left as it was.
        /// </summary>
        private void SaveLinkValue(tmpMyLink tmpLink, MyLink myLink)
        {
            tmpLink.ElbowQty = myLink.ElbowQty;
            tmpLink.OilTrapQty = myLink.OilTrapQty;
            tmpLink.Length = myLink.Length;
            tmpLink.SpecG_h = myLink.SpecG_h;
            tmpLink.SpecG_l = myLink.SpecG_l;
            tmpLink.SpecL = myLink.SpecL;
            tmpLink.ValveLength = myLink.ValveLength;

            tmpLink.SpecG_h_Normal = myLink.SpecG_h_Normal;
            tmpLink.SpecG_l_Normal = myLink.SpecG_l_Normal;
            tmpLink.SpecL_Normal = myLink.SpecL_Normal;

            tmpLink.Style = myLink.Line.Style;
            if (myLink.AddFlow != null)
            {
                List<PointF> points = new List<PointF>();
                // The points go into a fresh list, so later edits to the diagram do not change the
                // saved route.
                foreach (PointF pf in myLink.Points)
                {
                    points.Add(pf);
                }
                tmpLink.Points = points;
            }

            tmpLink.DrawColor = myLink.DrawColor;
        }
        
        #endregion

        #region Draw

        /// <summary>
        /// Adds a background node showing img at its own pixel size. The image is appended to the
        /// control's image list and the node takes the last index. The node is not selectable, does
        /// not take part in logical links and has ZOrder 0, so it is drawn behind the piping.
        /// Returns null for a null image.
        /// </summary>
        public Node DrawBuildingImageNode(Image img)
        {
            if (img == null)
            {
                return null;
            }

            Node imageNode = new Node();
            // Tooltip and label editing are turned off so the background shows no text and cannot
            // be edited in the diagram.
            imageNode.Tooltip = string.Empty;
            imageNode.LabelEdit = false;

            imageNode.DrawColor = Color.Transparent;
            imageNode.Transparent = false;
            imageNode.Shape = new Shape(ShapeStyle.Ellipse);
            imageNode.Logical = false;
            imageNode.Selectable = false;

            addFlowPiping.Nodes.Add(imageNode);
            addFlowPiping.Images.Add(img);

            SizeF size = new SizeF(img.Size.Width, img.Size.Height);
            imageNode.Size = size;
            imageNode.ImageIndex = addFlowPiping.Images.Count - 1;
            imageNode.ImagePosition = ImagePosition.Center;
            imageNode.BackMode = BackMode.Flat;

            imageNode.ZOrder = 0;

            return imageNode;
        }

        /// <summary>
        /// Resamples the image to the requested size before drawing when the sizes differ. For
        /// example, an 800x600 image with size 400.4 x 300.6 becomes a 400x301 bitmap, with each
        /// side rounded. An image already at the size is drawn as is.
        /// </summary>
        public Node DrawBuildingImageNode(Image img, SizeF size)
        {
            if (img == null)
            {
                return null;
            }

            Image drawImage = img;

            if (img.Size != size)
            {
                int width = (int)Math.Round(size.Width);
                int height = (int)Math.Round(size.Height);
                drawImage = new Bitmap(img, width, height);
            }

            return DrawBuildingImageNode(drawImage);
        }

        public Node DrawBuildingImageNode(tmpNodeBgImage tempBuildingImageNode)
        {
            Image image;
            return DrawBuildingImageNode(tempBuildingImageNode, out image);
        }

        /// <summary>
        /// Redraws a saved background from the cache. Returns null when there is no holder, no id,
        /// or no cache entry for the id. originalImage receives the unscaled cached image, while
        /// the node shows a copy resized to the saved Size and placed at the saved Location.
        /// </summary>
        public Node DrawBuildingImageNode(tmpNodeBgImage tempBuildingImageNode, out Image originalImage)
        {
            originalImage = null;

            if (tempBuildingImageNode == null)
            {
                return null;
            }

            string cacheId = tempBuildingImageNode.ImageCacheId;

            if (string.IsNullOrEmpty(cacheId) || !BuildingImageCache.ContainsKey(cacheId))
            {
                return null;
            }

            originalImage = BuildingImageCache[cacheId];
            Node imageNode = DrawBuildingImageNode(originalImage, tempBuildingImageNode.Size);

            if (imageNode != null)
            {
                imageNode.Location = tempBuildingImageNode.Location;
            }

            return imageNode;
        }

        /// <summary>
        /// Shifts every node and every link route point in the control. Only positive dx and dy are
        /// applied: a zero or negative offset on an axis leaves that axis unchanged. A position is
        /// written only when both resulting coordinates are non-negative. After the move, link
        /// texts are redrawn because they are placed from the new points.
        /// </summary>
        public void MoveAllItems(SystemVRF sysItem, float dx, float dy)
        {
            foreach (var item in addFlowPiping.Items)
            {
                if (item is Node)
                {
                    Node node = item as Node;

                    PointF location = node.Location;
                    float x = location.X;
                    float y = location.Y;

                    if (dx > 0)
                    {
                        x += dx;
                    }

                    if (dy > 0)
                    {
                        y += dy;
                    }

                    if (x >= 0 && y >= 0)
                    {
                        node.Location = new PointF(x, y);
                    }
                }
                else if (item is Link)
                {
                    Link link = item as Link;
                    for (int i = 0; i < link.Points.Count; i++)
                    {
                        PointF point = link.Points[i];
                        float x = point.X;
                        float y = point.Y;

                        if (dx > 0)
                        {
                            x += dx;
                        }

                        if (dy > 0)
                        {
                            y += dy;
                        }

                        if (x >= 0 && y >= 0)
                        {
                            link.Points[i] = new PointF(x, y);
                        }
                    }
                }
            }

            //Draw Text for Links
            EachNodeLink(sysItem.MyPipingNodeOut, null, (node, parent, nodeHits) =>
            {
                int idx = 0;
                foreach (var link in node.GetInlinks(parent))
                {
                    drawTextToLink(link, idx, link.Org as MyNode, node, sysItem);
                    idx++;
                }
            });

        }

        #endregion

        #region Each Node

        /// <summary>
        /// Visits every node once, starting at node; the action's result is fixed at false, so the
        /// walk never stops early.
        /// </summary>
        public static void EachNode(MyNode node, Action<MyNode> action)
        {
            EachNode(node, (childNode) =>
            {
                action(childNode);
                return false;
            }, true);
        }

        public static void EachTmpNode(tmpMyNode node, Action<tmpMyNode> action)
        {
            EachTmpNode(node, (childNode) =>
            {
                action(childNode);
                return false;
            }, true);
        }

        /// <summary>
        /// Visits each tmp node once; predicate returning true stops the walk (breakForeach true)
        /// or only skips that node's subtree (false).
        /// </summary>
        public static bool EachTmpNode(tmpMyNode node, Func<tmpMyNode, bool> predicate, bool breakForeach)
        {
            return EachNodeBase<tmpMyNode>(node, null, false, (childNode, parentNode, nodeHits) =>
            {
                return predicate(childNode);
            }, breakForeach);
        }

        public static bool EachNode(MyNode node, Func<MyNode, bool> predicate, bool breakForeach)
        {
            return EachNodeBase<MyNode>(node, null, false, (childNode, parentNode, nodeHits) =>
            {
                return predicate(childNode);
            }, breakForeach);
        }

        public static void EachNodeLink(MyNode node, MyNode parent, Action<MyNode, MyNode, int> action)
        {
            EachNodeLink(node, parent, (childNode, parentNode, nodeHits) =>
            {
                action(childNode, parentNode, nodeHits);
                return false;
            }, true);
        }

        /// <summary>
        /// Unlike EachNode, repeat arrivals at a node also call predicate, with the visit count as
        /// the third argument, so each link into a shared node is seen. The node's children are
        /// still walked only once.
        /// </summary>
        public static bool EachNodeLink(MyNode node, MyNode parent, Func<MyNode, MyNode, int, bool> predicate, bool breakForeach)
        {
            return EachNodeBase<MyNode>(node, parent, true, predicate, breakForeach);
        }

        /// <summary>
        /// Maps breakForeach onto the stop rule. A true result from the node itself always stops
        /// before its children. After a child returns, the loop stops only when breakForeach is
        /// true and the child returned true. Example: with breakForeach false, a true on one child
        /// prunes that child's subtree and its siblings still run.
        /// </summary>
        private static bool EachNodeBase<TNode>(TNode node, TNode parent, bool needEachLink, Func<TNode, TNode, int, bool> predicate, bool breakForeach)
        {
            return EachNodeBase<TNode, bool>(node, parent, needEachLink, predicate, (afterProcessChild, result) =>
            {
                return afterProcessChild && !breakForeach ? false : result;
            });
        }

        private static TResult EachNodeBase<TNode, TResult>(TNode node, TNode parent, bool needEachLink, Func<TNode, TNode, int, TResult> predicate, Func<bool, TResult, bool> breakPredicate)
        {
            // A fresh hit dictionary per walk, shared by all recursive calls, so visit counts
            // start at zero each time.
            Dictionary<TNode, int> nodeHitsDict = new Dictionary<TNode, int>();
            return EachNodeBase<TNode, TResult>(node, parent, nodeHitsDict, needEachLink, predicate, breakPredicate);
        }

        /// <summary>
        /// Counts arrivals per node in nodeHitsDict: the first arrival stores 1, later ones add 1.
        /// The first arrival always calls predicate; later ones call it only when needEachLink is
        /// set. Children are walked only on the first arrival, which stops loops and repeat walks.
        /// Returns default(TResult) for a null node.
        /// </summary>
        private static TResult EachNodeBase<TNode, TResult>(TNode node, TNode parent,
            Dictionary<TNode, int> nodeHitsDict, bool needEachLink, Func<TNode, TNode, int, TResult> predicate, Func<bool, TResult, bool> breakPredicate)
        {
            if (node == null)
            {
                return default(TResult);
            }

            TResult result = default(TResult);

            bool b = nodeHitsDict.ContainsKey(node);
            int nodeHits = 1;
            if (!b)
            {
                nodeHitsDict.Add(node, 1);
            }
            else
            {
                nodeHits = nodeHitsDict[node] + 1;
                nodeHitsDict[node] = nodeHits;
            }

            if (!b || needEachLink)
            {
                result = predicate(node, parent, nodeHits);

                // false tells breakPredicate this is the node's own result, not one coming back
                // from a child.
                if (breakPredicate(false, result))
                {
                    return result;
                }
            }

            // A node already seen returns here so its subtree is not walked a second time.
            if (b)
            {
                return result;
            }

            if (node is ISingleChild<TNode>)
            {
                // A single child is walked directly and its result is returned without another
                // breakPredicate check.
                return EachNodeBase((node as ISingleChild<TNode>).GetChildNode(default(TNode)), node, nodeHitsDict, needEachLink, predicate, breakPredicate);
            }

            if(node is IChildNodeArray<TNode>)
            {
                foreach (TNode childNode in (node as IChildNodeArray<TNode>).GetChildNodes(default(TNode)))
                {
                    result = EachNodeBase<TNode, TResult>(childNode, node, nodeHitsDict, needEachLink, predicate, breakPredicate);

                    if (breakPredicate(true, result))
                    {
                        return result;
                    }
                }
            }
            else if (node is IChildNodeList<TNode>)
            {
                // The walk runs over a copy of the child list, so the callback can change the
                // node's children without breaking this loop.
                foreach (TNode childNode in new List<TNode>((node as IChildNodeList<TNode>).GetChildNodes(default(TNode))))
                {
                    result = EachNodeBase<TNode, TResult>(childNode, node, nodeHitsDict, needEachLink, predicate, breakPredicate);

                    if (breakPredicate(true, result))
                    {
                        return result;
                    }
                }
            }
            
            // When no stop happened, this is the last child's result, or the node's own result if
            // it has no children.
            return result;
        }

        #endregion
    }
}
