using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace szotanito {
    public partial class frmMain : Form {
        /// <summary>
        /// Holds components created with it, such as toolTip1, so disposing this container also
        /// releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            // components stays null until InitializeComponent runs, so the null check is required.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            // Always runs, whether or not disposing is true.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.checkBoxSorban = new System.Windows.Forms.CheckBox();
            this.btnKerdezz = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnEllenoriz = new System.Windows.Forms.Button();
            this.lblSegitseg = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtJobb = new System.Windows.Forms.Label();
            this.labelBalTop = new System.Windows.Forms.Label();
            this.labelBal = new System.Windows.Forms.Label();
            this.txtBal = new System.Windows.Forms.TextBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.szótárMegnyitásaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.szótárKészítésToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.szókártyákNyomtatásaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.megnyitottSzótárakToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.elhibázottVálaszokToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statisztikaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.kilépésToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.tartalomToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.névjegyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.lblOsszKerdes = new System.Windows.Forms.ToolStripStatusLabel();
            this.lblHelyesHelytelen = new System.Windows.Forms.ToolStripStatusLabel();
            this.lblSzotarakSzama = new System.Windows.Forms.ToolStripStatusLabel();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.panelTop = new System.Windows.Forms.Panel();
            this.rbNyelv2 = new System.Windows.Forms.RadioButton();
            this.labelHelyes = new System.Windows.Forms.Label();
            this.rbNyelv1 = new System.Windows.Forms.RadioButton();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panelBottom.SuspendLayout();
            this.panel1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.panelTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelBottom
            // 
            this.panelBottom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panelBottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.panelBottom.BackgroundImage = global::szotanito.Properties.Resources.top;
            this.panelBottom.BackgroundImageLayout = ImageLayout.Stretch;
            this.panelBottom.Controls.Add(this.checkBoxSorban);
            this.panelBottom.Controls.Add(this.btnKerdezz);
            this.panelBottom.Location = new System.Drawing.Point(0, 208);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(360, 30);
            this.panelBottom.TabIndex = 1;
            // 
            // checkBoxSorban
            // 
            this.checkBoxSorban.AutoSize = true;
            this.checkBoxSorban.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxSorban.Location = new System.Drawing.Point(13, 7);
            this.checkBoxSorban.Name = "checkBoxSorban";
            this.checkBoxSorban.Size = new System.Drawing.Size(60, 17);
            this.checkBoxSorban.TabIndex = 1;
            this.checkBoxSorban.Text = "Sorban";
            this.toolTip1.SetToolTip(this.checkBoxSorban, "Kijelölt állapotban a kérdéseket sorban teszi fel a megnyitott szótárak tartalmán v" +
        "égighaladva,\r\negyébként viszont véletlenszerűen kérdez (a helytelen válaszokat ism" +
        "ét kérdezni fogja)");
            this.checkBoxSorban.UseVisualStyleBackColor = false;
            this.checkBoxSorban.CheckedChanged += new System.EventHandler(this.checkBoxSorban_CheckedChanged);
            // 
            // btnKerdezz
            // 
            this.btnKerdezz.Location = new System.Drawing.Point(143, 4);
            this.btnKerdezz.Name = "btnKerdezz";
            this.btnKerdezz.Size = new System.Drawing.Size(75, 23);
            this.btnKerdezz.TabIndex = 0;
            this.btnKerdezz.Text = "Kérdezz [F5]";
            this.toolTip1.SetToolTip(this.btnKerdezz, "Kattintásra, vagy az F5 billentyű lenyomásakor új kérdést tesz fel\r\nÚj kérdés indí" +
        "tására használható még a Shift+Enter billenytű kombináció is.");
            this.btnKerdezz.UseVisualStyleBackColor = true;
            this.btnKerdezz.Click += new System.EventHandler(this.btnKerdezz_Click);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel1.Controls.Add(this.btnEllenoriz);
            this.panel1.Controls.Add(this.lblSegitseg);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.txtJobb);
            this.panel1.Controls.Add(this.labelBalTop);
            this.panel1.Controls.Add(this.labelBal);
            this.panel1.Controls.Add(this.txtBal);
            this.panel1.Location = new System.Drawing.Point(0, 75);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(360, 133);
            this.panel1.TabIndex = 2;
            // 
            // btnEllenoriz
            // 
            this.btnEllenoriz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEllenoriz.Location = new System.Drawing.Point(306, 50);
            this.btnEllenoriz.Name = "btnEllenoriz";
            this.btnEllenoriz.Size = new System.Drawing.Size(37, 23);
            this.btnEllenoriz.TabIndex = 7;
            this.btnEllenoriz.Text = "Ok";
            this.toolTip1.SetToolTip(this.btnEllenoriz, "Az Ok gomb, vagy Enter billentyű lenyomásával már ellenőrzi is a válasz helyessége" +
        "t.");
            this.btnEllenoriz.UseVisualStyleBackColor = true;
            this.btnEllenoriz.Click += new System.EventHandler(this.btnEllenoriz_Click);
            // 
            // lblSegitseg
            // 
            this.lblSegitseg.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSegitseg.Location = new System.Drawing.Point(70, 32);
            this.lblSegitseg.Name = "lblSegitseg";
            this.lblSegitseg.Size = new System.Drawing.Size(174, 15);
            this.lblSegitseg.TabIndex = 6;
            this.lblSegitseg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(254, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(42, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "A _ _ Z";
            this.toolTip1.SetToolTip(this.label1, "Kattintásra betűzi a helyes választ");
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // txtJobb
            // 
            this.txtJobb.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtJobb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtJobb.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtJobb.Location = new System.Drawing.Point(18, 3);
            this.txtJobb.Name = "txtJobb";
            this.txtJobb.Size = new System.Drawing.Size(288, 23);
            this.txtJobb.TabIndex = 3;
            this.txtJobb.Text = "Kérdés";
            this.txtJobb.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.txtJobb, "Kérdés");
            // 
            // labelBalTop
            // 
            this.labelBalTop.AutoSize = true;
            this.labelBalTop.Location = new System.Drawing.Point(19, 32);
            this.labelBalTop.Name = "labelBalTop";
            this.labelBalTop.Size = new System.Drawing.Size(41, 13);
            this.labelBalTop.TabIndex = 4;
            this.labelBalTop.Text = "Válasz:";
            // 
            // labelBal
            // 
            this.labelBal.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelBal.Location = new System.Drawing.Point(35, 76);
            this.labelBal.Name = "labelBal";
            this.labelBal.Size = new System.Drawing.Size(291, 52);
            this.labelBal.TabIndex = 3;
            this.labelBal.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.toolTip1.SetToolTip(this.labelBal, "A helyes válasz(ok)");
            // 
            // txtBal
            // 
            this.txtBal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBal.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtBal.Location = new System.Drawing.Point(17, 48);
            this.txtBal.Name = "txtBal";
            this.txtBal.Size = new System.Drawing.Size(283, 26);
            this.txtBal.TabIndex = 0;
            this.toolTip1.SetToolTip(this.txtBal, "Ide kell beírni a választ.\r\nEnter lenyomásával már ellenőrzi is a válasz helyessé" +
        "gét");
            this.txtBal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBal_KeyDown);
            // 
            // menuStrip1
            // 
            this.menuStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem2});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(361, 24);
            this.menuStrip1.TabIndex = 4;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.szótárMegnyitásaToolStripMenuItem,
            this.szótárKészítésToolStripMenuItem,
            this.szókártyákNyomtatásaToolStripMenuItem,
            this.toolStripMenuItem4,
            this.megnyitottSzótárakToolStripMenuItem1,
            this.elhibázottVálaszokToolStripMenuItem,
            this.statisztikaToolStripMenuItem,
            this.toolStripMenuItem3,
            this.kilépésToolStripMenuItem});
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(37, 20);
            this.toolStripMenuItem1.Text = "Fájl";
            // 
            // szótárMegnyitásaToolStripMenuItem
            // 
            this.szótárMegnyitásaToolStripMenuItem.Name = "szótárMegnyitásaToolStripMenuItem";
            this.szótárMegnyitásaToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.szótárMegnyitásaToolStripMenuItem.Text = "Szótár megnyitása...";
            this.szótárMegnyitásaToolStripMenuItem.Click += new System.EventHandler(this.hozzáadásTeszteléshezToolStripMenuItem_Click);
            // 
            // szótárKészítésToolStripMenuItem
            // 
            this.szótárKészítésToolStripMenuItem.Name = "szótárKészítésToolStripMenuItem";
            this.szótárKészítésToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.szótárKészítésToolStripMenuItem.Text = "Szótár készítés";
            this.szótárKészítésToolStripMenuItem.Click += new System.EventHandler(this.szótárKészítésToolStripMenuItem_Click);
            // 
            // szókártyákNyomtatásaToolStripMenuItem
            // 
            this.szókártyákNyomtatásaToolStripMenuItem.Name = "szókártyákNyomtatásaToolStripMenuItem";
            this.szókártyákNyomtatásaToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.szókártyákNyomtatásaToolStripMenuItem.Text = "Szókártyák készítése";
            this.szókártyákNyomtatásaToolStripMenuItem.Click += new System.EventHandler(this.szókártyákNyomtatásaToolStripMenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(185, 6);
            // 
            // megnyitottSzótárakToolStripMenuItem1
            // 
            this.megnyitottSzótárakToolStripMenuItem1.Name = "megnyitottSzótárakToolStripMenuItem1";
            this.megnyitottSzótárakToolStripMenuItem1.Size = new System.Drawing.Size(188, 22);
            this.megnyitottSzótárakToolStripMenuItem1.Text = "Megnyitott szótárak...";
            this.megnyitottSzótárakToolStripMenuItem1.Click += new System.EventHandler(this.megnyitottSzótárakToolStripMenuItem_Click);
            // 
            // elhibázottVálaszokToolStripMenuItem
            // 
            this.elhibázottVálaszokToolStripMenuItem.Name = "elhibázottVálaszokToolStripMenuItem";
            this.elhibázottVálaszokToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.elhibázottVálaszokToolStripMenuItem.Text = "Elhibázott válaszok...";
            this.elhibázottVálaszokToolStripMenuItem.Click += new System.EventHandler(this.elhibázottVálaszokToolStripMenuItem_Click);
            // 
            // statisztikaToolStripMenuItem
            // 
            this.statisztikaToolStripMenuItem.Name = "statisztikaToolStripMenuItem";
            this.statisztikaToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.statisztikaToolStripMenuItem.Text = "Statisztika";
            this.statisztikaToolStripMenuItem.Click += new System.EventHandler(this.statisztikaToolStripMenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(185, 6);
            // 
            // kilépésToolStripMenuItem
            // 
            this.kilépésToolStripMenuItem.Name = "kilépésToolStripMenuItem";
            this.kilépésToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.kilépésToolStripMenuItem.Text = "Kilépés";
            this.kilépésToolStripMenuItem.Click += new System.EventHandler(this.kilépésToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tartalomToolStripMenuItem,
            this.névjegyToolStripMenuItem});
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(46, 20);
            this.toolStripMenuItem2.Text = "Súgó";
            // 
            // tartalomToolStripMenuItem
            // 
            this.tartalomToolStripMenuItem.Name = "tartalomToolStripMenuItem";
            this.tartalomToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.tartalomToolStripMenuItem.Text = "Tartalom";
            this.tartalomToolStripMenuItem.Click += new System.EventHandler(this.tartalomToolStripMenuItem_Click);
            // 
            // névjegyToolStripMenuItem
            // 
            this.névjegyToolStripMenuItem.Name = "névjegyToolStripMenuItem";
            this.névjegyToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.névjegyToolStripMenuItem.Text = "Névjegy";
            this.névjegyToolStripMenuItem.Click += new System.EventHandler(this.névjegyToolStripMenuItem_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblOsszKerdes,
            this.lblHelyesHelytelen,
            this.lblSzotarakSzama});
            this.statusStrip1.Location = new System.Drawing.Point(0, 237);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(361, 22);
            this.statusStrip1.TabIndex = 5;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // lblOsszKerdes
            // 
            this.lblOsszKerdes.Name = "lblOsszKerdes";
            this.lblOsszKerdes.Size = new System.Drawing.Size(91, 17);
            this.lblOsszKerdes.Text = "Összes kérdés: 0";
            this.lblOsszKerdes.ToolTipText = "Eddig feltett kérdések száma";
            // 
            // lblHelyesHelytelen
            // 
            this.lblHelyesHelytelen.Name = "lblHelyesHelytelen";
            this.lblHelyesHelytelen.Size = new System.Drawing.Size(98, 17);
            this.lblHelyesHelytelen.Text = "Helyes/helytelen:";
            this.lblHelyesHelytelen.ToolTipText = "Helyes/Helytelen válaszok száma";
            // 
            // lblSzotarakSzama
            // 
            this.lblSzotarakSzama.Name = "lblSzotarakSzama";
            this.lblSzotarakSzama.Size = new System.Drawing.Size(99, 17);
            this.lblSzotarakSzama.Text = "Szótárak száma: 0";
            this.lblSzotarakSzama.ToolTipText = "Megnyitott szótárak száma";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "Szótár fájl (*.szf)|*.szf|Minden fájl (*.*)|*.*";
            this.openFileDialog1.Multiselect = true;
            this.openFileDialog1.Title = "Szótár megnyitása...";
            // 
            // panelTop
            // 
            this.panelTop.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panelTop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.panelTop.BackgroundImage = global::szotanito.Properties.Resources.top;
            this.panelTop.BackgroundImageLayout = ImageLayout.Stretch;
            this.panelTop.Controls.Add(this.rbNyelv2);
            this.panelTop.Controls.Add(this.labelHelyes);
            this.panelTop.Controls.Add(this.rbNyelv1);
            this.panelTop.Location = new System.Drawing.Point(0, 25);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(360, 50);
            this.panelTop.TabIndex = 0;
            // 
            // rbNyelv2
            // 
            this.rbNyelv2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbNyelv2.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbNyelv2.AutoSize = true;
            this.rbNyelv2.Location = new System.Drawing.Point(295, 14);
            this.rbNyelv2.Name = "rbNyelv2";
            this.rbNyelv2.Size = new System.Drawing.Size(50, 23);
            this.rbNyelv2.TabIndex = 2;
            this.rbNyelv2.Text = "Nyelv2";
            this.toolTip1.SetToolTip(this.rbNyelv2, "Kijelölt állapotban ez lesz a kérdések nyelve");
            this.rbNyelv2.UseVisualStyleBackColor = true;
            // 
            // labelHelyes
            // 
            this.labelHelyes.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelHelyes.BackColor = System.Drawing.Color.Transparent;
            this.labelHelyes.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelHelyes.Location = new System.Drawing.Point(98, 14);
            this.labelHelyes.Name = "labelHelyes";
            this.labelHelyes.Size = new System.Drawing.Size(164, 30);
            this.labelHelyes.TabIndex = 2;
            this.labelHelyes.Text = "HELYTELEN!";
            this.labelHelyes.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.labelHelyes.Visible = false;
            // 
            // rbNyelv1
            // 
            this.rbNyelv1.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbNyelv1.AutoSize = true;
            this.rbNyelv1.Checked = true;
            this.rbNyelv1.Location = new System.Drawing.Point(13, 14);
            this.rbNyelv1.Name = "rbNyelv1";
            this.rbNyelv1.Size = new System.Drawing.Size(50, 23);
            this.rbNyelv1.TabIndex = 1;
            this.rbNyelv1.TabStop = true;
            this.rbNyelv1.Text = "Nyelv1";
            this.toolTip1.SetToolTip(this.rbNyelv1, "Kijelölt állapotban ez lesz a kérdések nyelve");
            this.rbNyelv1.UseVisualStyleBackColor = true;
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(361, 259);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.menuStrip1);
            this.KeyPreview = true;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(450, 400);
            this.MinimumSize = new System.Drawing.Size(377, 297);
            this.Name = "frmMain";
            this.SizeGripStyle = SizeGripStyle.Hide;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Szótanító - www.nyelvlecke-oldal.example";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmMain_KeyDown);
            this.panelBottom.ResumeLayout(false);
            this.panelBottom.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }


}
