namespace pac_i8084W_Basic_Info
{
    partial class Form1
    {
        /// <summary>
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 設計工具產生的程式碼

        /// <summary>
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.btnSetMode = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtOv7 = new System.Windows.Forms.TextBox();
            this.txtOv6 = new System.Windows.Forms.TextBox();
            this.txtOv5 = new System.Windows.Forms.TextBox();
            this.txtOv4 = new System.Windows.Forms.TextBox();
            this.txtOv3 = new System.Windows.Forms.TextBox();
            this.txtOv2 = new System.Windows.Forms.TextBox();
            this.txtOv1 = new System.Windows.Forms.TextBox();
            this.txtOv0 = new System.Windows.Forms.TextBox();
            this.btnClr = new System.Windows.Forms.Button();
            this.btnInit = new System.Windows.Forms.Button();
            this.txtFirmware = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtLibDate = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtLibVer = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cboMode = new System.Windows.Forms.ComboBox();
            this.cboSlotIndex = new System.Windows.Forms.ComboBox();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnRead = new System.Windows.Forms.Button();
            this.txtCH07 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtCH06 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtCH05 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtCH04 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtCH03 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtCH02 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtCH01 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtCH00 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnSetMode
            // 
            this.btnSetMode.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnSetMode.Location = new System.Drawing.Point(264, 34);
            this.btnSetMode.Name = "btnSetMode";
            this.btnSetMode.Size = new System.Drawing.Size(127, 19);
            this.btnSetMode.TabIndex = 164;
            this.btnSetMode.Text = "Set Channel Mode";
            this.btnSetMode.Click += new System.EventHandler(this.btnSetMode_Click);
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Tahoma", 8F);
            this.label7.Location = new System.Drawing.Point(177, 110);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(66, 19);
            this.label7.TabIndex = 165;
            this.label7.Text = "Overflow";
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Tahoma", 8F);
            this.label5.Location = new System.Drawing.Point(78, 110);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(90, 19);
            this.label5.TabIndex = 166;
            this.label5.Text = "Counter Value";
            // 
            // txtOv7
            // 
            this.txtOv7.Font = new System.Drawing.Font("Tahoma", 8F);
            this.txtOv7.Location = new System.Drawing.Point(181, 304);
            this.txtOv7.Name = "txtOv7";
            this.txtOv7.Size = new System.Drawing.Size(63, 20);
            this.txtOv7.TabIndex = 163;
            // 
            // txtOv6
            // 
            this.txtOv6.Font = new System.Drawing.Font("Tahoma", 8F);
            this.txtOv6.Location = new System.Drawing.Point(181, 279);
            this.txtOv6.Name = "txtOv6";
            this.txtOv6.Size = new System.Drawing.Size(63, 20);
            this.txtOv6.TabIndex = 162;
            // 
            // txtOv5
            // 
            this.txtOv5.Font = new System.Drawing.Font("Tahoma", 8F);
            this.txtOv5.Location = new System.Drawing.Point(181, 254);
            this.txtOv5.Name = "txtOv5";
            this.txtOv5.Size = new System.Drawing.Size(63, 20);
            this.txtOv5.TabIndex = 161;
            // 
            // txtOv4
            // 
            this.txtOv4.Font = new System.Drawing.Font("Tahoma", 8F);
            this.txtOv4.Location = new System.Drawing.Point(181, 229);
            this.txtOv4.Name = "txtOv4";
            this.txtOv4.Size = new System.Drawing.Size(63, 20);
            this.txtOv4.TabIndex = 160;
            // 
            // txtOv3
            // 
            this.txtOv3.Font = new System.Drawing.Font("Tahoma", 8F);
            this.txtOv3.Location = new System.Drawing.Point(181, 204);
            this.txtOv3.Name = "txtOv3";
            this.txtOv3.Size = new System.Drawing.Size(63, 20);
            this.txtOv3.TabIndex = 159;
            // 
            // txtOv2
            // 
            this.txtOv2.Font = new System.Drawing.Font("Tahoma", 8F);
            this.txtOv2.Location = new System.Drawing.Point(181, 179);
            this.txtOv2.Name = "txtOv2";
            this.txtOv2.Size = new System.Drawing.Size(63, 20);
            this.txtOv2.TabIndex = 158;
            // 
            // txtOv1
            // 
            this.txtOv1.Font = new System.Drawing.Font("Tahoma", 8F);
            this.txtOv1.Location = new System.Drawing.Point(181, 154);
            this.txtOv1.Name = "txtOv1";
            this.txtOv1.Size = new System.Drawing.Size(63, 20);
            this.txtOv1.TabIndex = 157;
            // 
            // txtOv0
            // 
            this.txtOv0.Font = new System.Drawing.Font("Tahoma", 8F);
            this.txtOv0.Location = new System.Drawing.Point(181, 129);
            this.txtOv0.Name = "txtOv0";
            this.txtOv0.Size = new System.Drawing.Size(63, 20);
            this.txtOv0.TabIndex = 156;
            // 
            // btnClr
            // 
            this.btnClr.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnClr.Location = new System.Drawing.Point(250, 169);
            this.btnClr.Name = "btnClr";
            this.btnClr.Size = new System.Drawing.Size(129, 34);
            this.btnClr.TabIndex = 155;
            this.btnClr.Text = "Clear Counter";
            this.btnClr.Click += new System.EventHandler(this.btnClr_Click);
            // 
            // btnInit
            // 
            this.btnInit.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnInit.Location = new System.Drawing.Point(264, 9);
            this.btnInit.Name = "btnInit";
            this.btnInit.Size = new System.Drawing.Size(127, 19);
            this.btnInit.TabIndex = 154;
            this.btnInit.Text = " Init Module";
            this.btnInit.Click += new System.EventHandler(this.btnInit_Click);
            // 
            // txtFirmware
            // 
            this.txtFirmware.Font = new System.Drawing.Font("Tahoma", 8F);
            this.txtFirmware.Location = new System.Drawing.Point(204, 88);
            this.txtFirmware.Name = "txtFirmware";
            this.txtFirmware.ReadOnly = true;
            this.txtFirmware.Size = new System.Drawing.Size(90, 20);
            this.txtFirmware.TabIndex = 153;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Tahoma", 8F);
            this.label2.Location = new System.Drawing.Point(204, 66);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 19);
            this.label2.TabIndex = 167;
            this.label2.Text = "Firmware Version";
            // 
            // txtLibDate
            // 
            this.txtLibDate.Font = new System.Drawing.Font("Tahoma", 8F);
            this.txtLibDate.Location = new System.Drawing.Point(108, 88);
            this.txtLibDate.Name = "txtLibDate";
            this.txtLibDate.ReadOnly = true;
            this.txtLibDate.Size = new System.Drawing.Size(90, 20);
            this.txtLibDate.TabIndex = 152;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Tahoma", 8F);
            this.label6.Location = new System.Drawing.Point(108, 66);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(90, 19);
            this.label6.TabIndex = 168;
            this.label6.Text = "Library Date";
            // 
            // txtLibVer
            // 
            this.txtLibVer.Font = new System.Drawing.Font("Tahoma", 8F);
            this.txtLibVer.Location = new System.Drawing.Point(12, 88);
            this.txtLibVer.Name = "txtLibVer";
            this.txtLibVer.ReadOnly = true;
            this.txtLibVer.Size = new System.Drawing.Size(90, 20);
            this.txtLibVer.TabIndex = 151;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Tahoma", 8F);
            this.label4.Location = new System.Drawing.Point(12, 66);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 19);
            this.label4.TabIndex = 169;
            this.label4.Text = "Library Version";
            // 
            // cboMode
            // 
            this.cboMode.Font = new System.Drawing.Font("Tahoma", 8F);
            this.cboMode.Location = new System.Drawing.Point(108, 34);
            this.cboMode.Name = "cboMode";
            this.cboMode.Size = new System.Drawing.Size(150, 21);
            this.cboMode.TabIndex = 150;
            // 
            // cboSlotIndex
            // 
            this.cboSlotIndex.Font = new System.Drawing.Font("Tahoma", 8F);
            this.cboSlotIndex.Location = new System.Drawing.Point(108, 9);
            this.cboSlotIndex.Name = "cboSlotIndex";
            this.cboSlotIndex.Size = new System.Drawing.Size(150, 21);
            this.cboSlotIndex.TabIndex = 149;
            // 
            // btnExit
            // 
            this.btnExit.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnExit.Location = new System.Drawing.Point(250, 209);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(129, 33);
            this.btnExit.TabIndex = 148;
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnRead
            // 
            this.btnRead.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnRead.Location = new System.Drawing.Point(250, 129);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new System.Drawing.Size(129, 34);
            this.btnRead.TabIndex = 147;
            this.btnRead.Text = "Read Value";
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            // 
            // txtCH07
            // 
            this.txtCH07.Font = new System.Drawing.Font("Tahoma", 8F);
            this.txtCH07.Location = new System.Drawing.Point(58, 304);
            this.txtCH07.Name = "txtCH07";
            this.txtCH07.Size = new System.Drawing.Size(111, 20);
            this.txtCH07.TabIndex = 146;
            // 
            // label17
            // 
            this.label17.Font = new System.Drawing.Font("Tahoma", 8F);
            this.label17.Location = new System.Drawing.Point(12, 304);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(42, 19);
            this.label17.TabIndex = 170;
            this.label17.Text = "CH:07";
            // 
            // txtCH06
            // 
            this.txtCH06.Font = new System.Drawing.Font("Tahoma", 8F);
            this.txtCH06.Location = new System.Drawing.Point(58, 279);
            this.txtCH06.Name = "txtCH06";
            this.txtCH06.Size = new System.Drawing.Size(111, 20);
            this.txtCH06.TabIndex = 145;
            // 
            // label16
            // 
            this.label16.Font = new System.Drawing.Font("Tahoma", 8F);
            this.label16.Location = new System.Drawing.Point(12, 279);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(42, 19);
            this.label16.TabIndex = 171;
            this.label16.Text = "CH:06";
            // 
            // txtCH05
            // 
            this.txtCH05.Font = new System.Drawing.Font("Tahoma", 8F);
            this.txtCH05.Location = new System.Drawing.Point(58, 254);
            this.txtCH05.Name = "txtCH05";
            this.txtCH05.Size = new System.Drawing.Size(111, 20);
            this.txtCH05.TabIndex = 144;
            // 
            // label15
            // 
            this.label15.Font = new System.Drawing.Font("Tahoma", 8F);
            this.label15.Location = new System.Drawing.Point(12, 254);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(42, 19);
            this.label15.TabIndex = 172;
            this.label15.Text = "CH:05";
            // 
            // txtCH04
            // 
            this.txtCH04.Font = new System.Drawing.Font("Tahoma", 8F);
            this.txtCH04.Location = new System.Drawing.Point(58, 229);
            this.txtCH04.Name = "txtCH04";
            this.txtCH04.Size = new System.Drawing.Size(111, 20);
            this.txtCH04.TabIndex = 143;
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Tahoma", 8F);
            this.label14.Location = new System.Drawing.Point(12, 229);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(42, 19);
            this.label14.TabIndex = 173;
            this.label14.Text = "CH:04";
            // 
            // txtCH03
            // 
            this.txtCH03.Font = new System.Drawing.Font("Tahoma", 8F);
            this.txtCH03.Location = new System.Drawing.Point(58, 204);
            this.txtCH03.Name = "txtCH03";
            this.txtCH03.Size = new System.Drawing.Size(111, 20);
            this.txtCH03.TabIndex = 142;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Tahoma", 8F);
            this.label13.Location = new System.Drawing.Point(12, 204);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(42, 19);
            this.label13.TabIndex = 174;
            this.label13.Text = "CH:03";
            // 
            // txtCH02
            // 
            this.txtCH02.Font = new System.Drawing.Font("Tahoma", 8F);
            this.txtCH02.Location = new System.Drawing.Point(58, 179);
            this.txtCH02.Name = "txtCH02";
            this.txtCH02.Size = new System.Drawing.Size(111, 20);
            this.txtCH02.TabIndex = 141;
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("Tahoma", 8F);
            this.label12.Location = new System.Drawing.Point(12, 179);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(42, 19);
            this.label12.TabIndex = 175;
            this.label12.Text = "CH:02";
            // 
            // txtCH01
            // 
            this.txtCH01.Font = new System.Drawing.Font("Tahoma", 8F);
            this.txtCH01.Location = new System.Drawing.Point(58, 154);
            this.txtCH01.Name = "txtCH01";
            this.txtCH01.Size = new System.Drawing.Size(111, 20);
            this.txtCH01.TabIndex = 140;
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Tahoma", 8F);
            this.label11.Location = new System.Drawing.Point(12, 154);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(42, 19);
            this.label11.TabIndex = 176;
            this.label11.Text = "CH:01";
            // 
            // txtCH00
            // 
            this.txtCH00.Font = new System.Drawing.Font("Tahoma", 8F);
            this.txtCH00.Location = new System.Drawing.Point(58, 129);
            this.txtCH00.Name = "txtCH00";
            this.txtCH00.Size = new System.Drawing.Size(111, 20);
            this.txtCH00.TabIndex = 139;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Tahoma", 8F);
            this.label10.Location = new System.Drawing.Point(12, 129);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(42, 19);
            this.label10.TabIndex = 177;
            this.label10.Text = "CH:00";
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Tahoma", 8F);
            this.label3.Location = new System.Drawing.Point(12, 34);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(90, 19);
            this.label3.TabIndex = 178;
            this.label3.Text = "Operation Mode";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 8F);
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 19);
            this.label1.TabIndex = 179;
            this.label1.Text = "Select slot Index";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(399, 338);
            this.Controls.Add(this.btnSetMode);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtOv7);
            this.Controls.Add(this.txtOv6);
            this.Controls.Add(this.txtOv5);
            this.Controls.Add(this.txtOv4);
            this.Controls.Add(this.txtOv3);
            this.Controls.Add(this.txtOv2);
            this.Controls.Add(this.txtOv1);
            this.Controls.Add(this.txtOv0);
            this.Controls.Add(this.btnClr);
            this.Controls.Add(this.btnInit);
            this.Controls.Add(this.txtFirmware);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtLibDate);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtLibVer);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cboMode);
            this.Controls.Add(this.cboSlotIndex);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnRead);
            this.Controls.Add(this.txtCH07);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtCH06);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtCH05);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtCH04);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtCH03);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtCH02);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtCH01);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtCH00);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Name = "Form1";
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private int slotIndex;
        private System.Windows.Forms.Button btnSetMode;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtOv7;
        private System.Windows.Forms.TextBox txtOv6;
        private System.Windows.Forms.TextBox txtOv5;
        private System.Windows.Forms.TextBox txtOv4;
        private System.Windows.Forms.TextBox txtOv3;
        private System.Windows.Forms.TextBox txtOv2;
        private System.Windows.Forms.TextBox txtOv1;
        private System.Windows.Forms.TextBox txtOv0;
        private System.Windows.Forms.Button btnClr;
        private System.Windows.Forms.Button btnInit;
        private System.Windows.Forms.TextBox txtFirmware;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtLibDate;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtLibVer;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cboMode;
        private System.Windows.Forms.ComboBox cboSlotIndex;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnRead;
        private System.Windows.Forms.TextBox txtCH07;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txtCH06;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtCH05;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtCH04;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtCH03;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtCH02;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtCH01;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtCH00;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
    }
}
