/*
 * Re-matches the indoor units of a system at new outdoor conditions before the outdoor dialog
 * takes them: each unit's capacities are worked out again from its catalogue ratings at its
 * indoor conditions and the new outdoor temperatures (cooling dry bulb and heating wet bulb, or
 * the inlet water temperatures of a water-source system), and the unit passes when they still
 * cover its room's requirement. One row per unit shows the new capacities and the result. OK
 * accepts: list then holds one result per unit (Id = IndoorNO) and resultList the recalculated
 * copies of the units; Cancel leaves everything as it was.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DRARATO.Model;

namespace DRARATO
{
    public class frmMatchIndoorResult : Form
    {
        public List<MatchResultMsg> list = new List<MatchResultMsg>();
        public List<RoomIndoor> resultList = new List<RoomIndoor>();

        private ListView lvResult;
        private Button btnOK;
        private Button btnCancel;

        public frmMatchIndoorResult(List<RoomIndoor> listRISelected, Project thisProject, double outdoorCoolingTemp, double outdoorHeatingTemp, bool isInletWater = false)
        {
            InitializeComponent();
            foreach (RoomIndoor ri in listRISelected)
            {
                RoomIndoor riNew = ri.DeepClone();
                riNew.IndoorItem = ri.IndoorItem;
                riNew.IndoorItemGroup = ri.IndoorItemGroup;

                double shr = ri.CoolingCapacity > 0 ? ri.SensibleHeat / ri.CoolingCapacity : 0;
                riNew.CoolingCapacity = ri.IndoorItem.CoolingCapacity * IndoorCoolingFactor(ri.WBCooling) * (isInletWater ? Global.WaterCoolingFactor(outdoorCoolingTemp) : Global.CoolingFactor(outdoorCoolingTemp));
                riNew.SensibleHeat = riNew.CoolingCapacity * shr;
                riNew.HeatingCapacity = ri.IndoorItem.HeatingCapacity * IndoorHeatingFactor(ri.DBHeating) * (isInletWater ? Global.WaterHeatingFactor(outdoorHeatingTemp) : Global.HeatingFactor(outdoorHeatingTemp));
                riNew.ActualCoolingCapacity = riNew.CoolingCapacity;
                riNew.ActualSensibleHeat = riNew.SensibleHeat;
                riNew.ActualHeatingCapacity = riNew.HeatingCapacity;

                MatchResultMsg msg = new MatchResultMsg();
                msg.Id = ri.IndoorNO.ToString();
                msg.State = Global.FullMeetRoomRequired(riNew, thisProject);
                list.Add(msg);
                resultList.Add(riNew);

                ListViewItem item = new ListViewItem(ri.IndoorName);
                item.SubItems.Add(thisProject.BrandCode == "Y" ? ri.IndoorItem.Model_Jalrarel : ri.IndoorItem.Model_Draviria);
                item.SubItems.Add(riNew.CoolingCapacity.ToString("n1"));
                item.SubItems.Add(riNew.HeatingCapacity.ToString("n1"));
                item.SubItems.Add(msg.State ? "OK" : "NG");
                if (!msg.State) item.ForeColor = Color.Red;
                lvResult.Items.Add(item);
            }
        }

        /// <summary>
        /// Cooling is rated at 19 °C indoor wet bulb and changes about 3 % per degree; heating is
        /// rated at 20 °C indoor dry bulb and falls about 1.5 % per degree warmer. An unset (0)
        /// indoor condition counts as rated.
        /// </summary>
        private static double IndoorCoolingFactor(double indoorWB)
        {
            if (indoorWB <= 0) return 1;
            return Math.Max(0.7, Math.Min(1.2, 1 + 0.03 * (indoorWB - 19)));
        }

        private static double IndoorHeatingFactor(double indoorDB)
        {
            if (indoorDB <= 0) return 1;
            return Math.Max(0.8, Math.Min(1.15, 1 - 0.015 * (indoorDB - 20)));
        }

        private void InitializeComponent()
        {
            this.Text = "Indoor Units at the New Outdoor Conditions";
            this.ClientSize = new Size(560, 320);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.ShowInTaskbar = false;

            lvResult = new ListView();
            lvResult.View = View.Details;
            lvResult.FullRowSelect = true;
            lvResult.Dock = DockStyle.Fill;
            lvResult.Columns.Add("Name", 120);
            lvResult.Columns.Add("Model", 150);
            lvResult.Columns.Add("Cooling (kW)", 95);
            lvResult.Columns.Add("Heating (kW)", 95);
            lvResult.Columns.Add("Result", 70);

            Panel pnlBottom = new Panel();
            pnlBottom.Dock = DockStyle.Bottom;
            pnlBottom.Height = 44;
            btnOK = new Button();
            btnOK.Text = "OK";
            btnOK.Size = new Size(90, 28);
            btnOK.Location = new Point(360, 8);
            btnOK.DialogResult = DialogResult.OK;
            btnCancel = new Button();
            btnCancel.Text = "Cancel";
            btnCancel.Size = new Size(90, 28);
            btnCancel.Location = new Point(460, 8);
            btnCancel.DialogResult = DialogResult.Cancel;
            pnlBottom.Controls.Add(btnOK);
            pnlBottom.Controls.Add(btnCancel);

            this.Controls.Add(lvResult);
            this.Controls.Add(pnlBottom);
            this.AcceptButton = btnOK;
            this.CancelButton = btnCancel;
        }
    }
}
