/*
 * Drives an eight-channel counter module from one form. Form1_Load fills the mode and slot combo
 * boxes from arrays the constructor builds. Init Module stores the picked slot in the slotIndex
 * field, and the read, set-mode and clear handlers all act on that slot. Until Init runs,
 * slotIndex keeps its default of 0. Read Value uses the picked mode to choose the read call for
 * each channel 0 to 7 and writes two results per channel into two columns of text boxes.
 */
using System;
using System.Windows.Forms;

namespace pac_i8084W_Basic_Info
{
    public partial class Form1 : Form
    {
        //CH type define
        string[] typeStr = new string[5];
        string[] slotStr = new string[8];
        
        /// <summary>
        /// Each label's position in the arrays becomes its SelectedIndex once Form1_Load adds it to
        /// the combo box. For slots that index is the slot number. For modes it is the value passed
        /// to SetChannelMode and matched by the switch in btnRead_Click, so reordering typeStr
        /// changes which mode each label means.
        /// </summary>
        public Form1()
        {
            //CH type define
            typeStr[0] = "Pulse / Dir";
            typeStr[1] = "Up / Down";
            typeStr[2] = "Frequency";
            typeStr[3] = "Up Counter";
            typeStr[4] = "A/B Phase";
            slotStr[0] = "Slot 0";
            slotStr[1] = "Slot 1";
            slotStr[2] = "Slot 2";
            slotStr[3] = "Slot 3";
            slotStr[4] = "Slot 4";
            slotStr[5] = "Slot 5";
            slotStr[6] = "Slot 6";
            slotStr[7] = "Slot 7";
            
            InitializeComponent();
        }

        //Exit button event
        private void btnExit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        //Read Val
        private void btnRead_Click(object sender, EventArgs e)
        {
            Int16 mode;
            // Both arrays are ordered by channel, so index i picks that channel's value box and
            // overflow box.
            TextBox[] valTxt = { txtCH00, txtCH01, txtCH02, txtCH03, txtCH04, txtCH05, txtCH06, txtCH07 };
            TextBox[] valOv = { txtOv0, txtOv1, txtOv2, txtOv3, txtOv4, txtOv5, txtOv6, txtOv7 };
            UInt32 freq = 0;
            UInt16 UpCnt = 0;
            Int32 Val = 0;
            Int16 Ov = 0;
            int i;

            // With no mode picked this is -1, which matches no case, so every box keeps its old
            // text.
            mode = (Int16)this.cboMode.SelectedIndex;
            for(i = 0; i < 8; i++)
            {
                switch (mode)
                {
                    case 0:
                        //Pulse/Dir mode
                        pac8084WNet.pac8084W.ReadPulseDir(slotIndex, i, ref Val, ref Ov);

                        valTxt[i].Text = Val.ToString();
                        valOv[i].Text = Ov.ToString();

                        break;
                    case 1:
                        //Up/Dn mode
                        pac8084WNet.pac8084W.ReadUpDown(slotIndex, i, ref Val, ref Ov);
                        valTxt[i].Text = Val.ToString();
                        valOv[i].Text = Ov.ToString();

                        break;
                    case 2:
                        //Frequency mode
                        pac8084WNet.pac8084W.ReadFreq(slotIndex, i, ref freq);

                        valTxt[i].Text = freq.ToString();
                        // Frequency reads return no second value, so the overflow column shows a
                        // fixed marker.
                        valOv[i].Text = "-none-";

                        break;
                    // Here freq carries the counter value shown in the value column, and UpCnt is
                    // shown in the overflow column.
                    case 3:
                        //UpCounter mode
                        pac8084WNet.pac8084W.ReadUpCnt(slotIndex, i, ref freq, ref UpCnt);
                        valTxt[i].Text = freq.ToString();
                        valOv[i].Text = UpCnt.ToString();

                        break;
                    case 4:
                        //A/B phase mode
                        pac8084WNet.pac8084W.ReadABPhase(slotIndex, i, ref Val, ref Ov);

                        valTxt[i].Text = Val.ToString();
                        valOv[i].Text = Ov.ToString();

                        break;
                }
            }
       
        }

        //Initial the Module
        private void btnInit_Click(object sender, EventArgs e)
        {
    
            //Get slot Index
            if (this.cboSlotIndex.SelectedIndex < 0)
            {
                // No slot picked: nothing is initialised and the slot of the last Init stays.
                return;
            }
            slotIndex = this.cboSlotIndex.SelectedIndex;
           
            pac8084WNet.pac8084W.Init(slotIndex);
            // Shows the library version as four hex digits, so 258 appears as "0102".
            this.txtLibVer.Text = String.Format("{0:X4}", pac8084WNet.pac8084W.LibVersion());
            this.txtLibDate.Text = pac8084WNet.pac8084W.LibDate();
        }



        private void Form1_Load(object sender, EventArgs e)
        {
            int i;

            for (i = 0; i < typeStr.Length; i++)
            {
                cboMode.Items.Add(typeStr[i]);
            }

            for (i = 0; i < slotStr.Length; i++)
            {
                cboSlotIndex.Items.Add(slotStr[i]);
            }

           

        }

        //Operation mode is select
        private void btnSetMode_Click(object sender, EventArgs e)
        {
            int i;
            Int16 mode;

            mode = (Int16)cboMode.SelectedIndex;
            // SelectedIndex is -1 when no mode is picked: no mode is set and no counter is cleared.
            if (mode < 0)
            {
                return;
            }

            // Every one of the eight channels gets the same mode and is then cleared, so counts
            // start from zero under the new mode.
            for (i = 0; i < 8; i++)
            {
                pac8084WNet.pac8084W.SetChannelMode(slotIndex, i, mode);
                pac8084WNet.pac8084W.ClrCnt(slotIndex, i);
            }
        }

        //Clear register value to 0
        private void btnClr_Click(object sender, EventArgs e)
        {
            int i;
            for (i = 0; i < 8; i++)
            {
                // Clears all eight channels of the slot from the last Init, or slot 0 if Init
                // never ran.
                pac8084WNet.pac8084W.ClrCnt(slotIndex, i);
            }
        }


    }
}
