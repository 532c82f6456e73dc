/*
 * Program-wide helpers the dialogs share: list-view headers, tree-node images, the language check,
 * whether a unit meets its room, and how capacities follow the outdoor conditions. The outdoor
 * type picture and the outdoor-unit selection are in Global.Selection.cs.
 */
using System;
using System.Windows.Forms;
using DRARATO.Model;

namespace DRARATO
{
    public static partial class Global
    {
        /// <summary>
        /// Writes the captions into the list view's columns, one per column in order.
        /// </summary>
        public static void SetLVHeaderText(ref ListView lv, string[] headerText)
        {
            for (int i = 0; i < headerText.Length; i++)
                lv.Columns[i].Text = headerText[i];
        }

        /// <summary>
        /// Sets the node's image and selected image, both indexes into its tree's image list.
        /// </summary>
        public static void SetTreeNodeImage(TreeNode node, int imageIndex, int selectedImageIndex)
        {
            node.ImageIndex = imageIndex;
            node.SelectedImageIndex = selectedImageIndex;
        }

        /// <summary>
        /// True when the program runs in Chinese.
        /// </summary>
        public static bool IsChinese()
        {
            return DRARATO.Utility.Util.IsChinese();
        }

        /// <summary>
        /// True when the unit's actual capacities cover what its room requires; a requirement of
        /// 0 is not set, and a mode the project does not use is not checked.
        /// </summary>
        public static bool FullMeetRoomRequired(RoomIndoor ri, Project thisProject)
        {
            if (thisProject.IsCoolingModeEffective)
            {
                if (ri.RqCoolingCapacity > 0 && ri.ActualCoolingCapacity < ri.RqCoolingCapacity) return false;
                if (ri.RqSensibleHeat > 0 && ri.ActualSensibleHeat < ri.RqSensibleHeat) return false;
            }
            if (thisProject.IsHeatingModeEffective)
            {
                if (ri.RqHeatingCapacity > 0 && ri.ActualHeatingCapacity < ri.RqHeatingCapacity) return false;
            }
            return true;
        }

        /// <summary>
        /// Capacity against the rated one at the outdoor conditions: cooling is rated at 35 °C
        /// outdoor dry bulb and falls about 1 % per degree hotter; heating is rated at 6 °C outdoor
        /// wet bulb and falls about 2.5 % per degree colder. Water-source units are rated at 30 °C
        /// (cooling) and 20 °C (heating) inlet water, about 1 % per degree.
        /// </summary>
        public static double CoolingFactor(double outdoorDB)
        {
            return Clamp(1 + 0.01 * (35 - outdoorDB), 0.8, 1.15);
        }

        public static double HeatingFactor(double outdoorWB)
        {
            return Clamp(1 + 0.025 * (outdoorWB - 6), 0.5, 1.15);
        }

        public static double WaterCoolingFactor(double inletWater)
        {
            return Clamp(1 + 0.01 * (30 - inletWater), 0.85, 1.1);
        }

        public static double WaterHeatingFactor(double inletWater)
        {
            return Clamp(1 + 0.01 * (inletWater - 20), 0.85, 1.1);
        }

        private static double Clamp(double v, double min, double max)
        {
            return Math.Max(min, Math.Min(max, v));
        }
    }
}
