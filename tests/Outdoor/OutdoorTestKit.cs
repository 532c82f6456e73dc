using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DRARATO;
using DRARATO.Model;

namespace Tests.OutdoorSystems
{
    /// <summary>
    /// A project of free indoor units of the catalogue's FSNS series, and the means to work the
    /// outdoor dialog as a user does: its controls by name, its handlers, and answering the modal
    /// boxes it opens.
    /// </summary>
    internal static class OutdoorTestKit
    {
        public const string Series = "Commercial VRF HP, FSNS";

        public static RoomIndoor Unit(int no, string model, double hp, double cool, double heat, string type = "Four Way Cassette")
        {
            Indoor ind = new Indoor { ModelFull = model, Model_Draviria = model, Model_Jalrarel = model, Series = Series, ProductType = "Commercial VRF HP", Type = type, Horsepower = hp, CoolingCapacity = cool, HeatingCapacity = heat };
            if (type == "Fresh Air") ind.Flag = IndoorType.OA;
            return new RoomIndoor { IndoorNO = no, IndoorName = "IU-" + no, IndoorItem = ind, CoolingCapacity = cool, HeatingCapacity = heat, SensibleHeat = cool * 0.75, DBCooling = 27, WBCooling = 19, DBHeating = 20, DisplayRoom = "Room " + no };
        }

        /// <summary>Units of 2, 3 and 4 HP (9 HP in all).</summary>
        public static Project NewProject()
        {
            Registr.Registration.SelectedBrand.Code = "H";
            Registr.Registration.SelectedSubRegion.Code = "LA_BR";
            Project p = new Project { BrandCode = "H", RegionCode = "LA", SubRegionCode = "LA_BR", IsCoolingModeEffective = true, IsHeatingModeEffective = true };
            p.RoomIndoorList.Add(Unit(1, "DIU-2.0FSNS-CA", 2, 5.6, 6.3));
            p.RoomIndoorList.Add(Unit(2, "DIU-3.0FSNS-CA", 3, 8, 9));
            p.RoomIndoorList.Add(Unit(3, "DIU-4.0FSNS-DU", 4, 11.2, 12.5, "Medium Static Ducted"));
            return p;
        }

        public static T Ctl<T>(Form f, string name) where T : Control
        {
            return (T)f.Controls.Find(name, true)[0];
        }

        public static object Field(Form f, string name)
        {
            return typeof(frmAddOutdoor).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
        }

        public static void Call(Form f, string handler, object sender = null, EventArgs e = null)
        {
            typeof(frmAddOutdoor).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(f, new object[] { sender, e ?? EventArgs.Empty });
        }

        /// <summary>Selects the listed units in the free-unit list and drops them on the system.</summary>
        public static void DragToSystem(Form f, params int[] indoorNos)
        {
            ListView lv = Ctl<ListView>(f, "lvIndoorList");
            foreach (ListViewItem item in lv.Items)
                item.Selected = indoorNos.Contains(((RoomIndoor)item.Tag).IndoorNO);
            DataObject data = new DataObject(lv.SelectedItems[0]);
            Call(f, "tvOutdoor_DragDrop", Ctl<TreeView>(f, "tvOutdoor"), new DragEventArgs(data, 0, 0, 0, DragDropEffects.Move, DragDropEffects.Move));
        }

        /// <summary>Selects the listed units in the system tree and drops them on the free-unit list.</summary>
        public static void DragBack(Form f, params int[] indoorNos)
        {
            DRARATO.UI.ucMultiSelectTreeView tv = Ctl<DRARATO.UI.ucMultiSelectTreeView>(f, "tvOutdoor");
            tv.SelectedNodes.Clear();
            foreach (TreeNode n in tv.Nodes[0].Nodes)
                if (indoorNos.Contains(((RoomIndoor)n.Tag).IndoorNO)) tv.SelectedNodes.Add(n);
            DataObject data = new DataObject(tv.SelectedNodes[0]);
            Call(f, "lvIndoorList_DragDrop", Ctl<ListView>(f, "lvIndoorList"), new DragEventArgs(data, 0, 0, 0, DragDropEffects.Move, DragDropEffects.Move));
        }

        /// <summary>
        /// Runs an action that opens a modal window of type T; a timer hands the window to
        /// answer (which closes it) as soon as it shows. Returns the window's text.
        /// </summary>
        public static string Answering<T>(Action open, Action<T> answer) where T : Form
        {
            string text = null;
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += delegate
                {
                    T box = Application.OpenForms.OfType<T>().LastOrDefault(b => b.Visible);
                    if (box == null) return;
                    timer.Stop();
                    text = string.Join("\n", box.Controls.Cast<Control>().Select(c => c.Text));
                    answer(box);
                };
                timer.Start();
                open();
            }
            return text;
        }

        /// <summary>Answers a JCMsg box with its OK (or Yes) button.</summary>
        public static string ConfirmingOK(Action open)
        {
            return Answering<QuaveTra.UI.JCMessageBox>(open, box => box.DialogResult = DialogResult.OK);
        }
    }
}
