namespace szotanito
{
    partial class frmNyitottSzotarak
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblSzavak = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblSzavakSzama = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblLeiras = new System.Windows.Forms.Label();
            this.lblRovid2 = new System.Windows.Forms.Label();
            this.lblTeljes2 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblKeszitoEmail = new System.Windows.Forms.Label();
            this.lblKeszito = new System.Windows.Forms.Label();
            this.lblRovid1 = new System.Windows.Forms.Label();
            this.lblTeljes1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.listBoxSzotarak = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // lblSzavak
            // 
            this.lblSzavak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblSzavak.AutoSize = true;
            this.lblSzavak.Location = new System.Drawing.Point(111, 387);
            this.lblSzavak.Name = "lblSzavak";
            this.lblSzavak.Size = new System.Drawing.Size(35, 13);
            this.lblSzavak.TabIndex = 45;
            this.lblSzavak.Text = "label6";
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(14, 387);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(79, 13);
            this.label7.TabIndex = 44;
            this.label7.Text = "Szavak száma:";
            // 
            // lblSzavakSzama
            // 
            this.lblSzavakSzama.AutoSize = true;
            this.lblSzavakSzama.Location = new System.Drawing.Point(219, 8);
            this.lblSzavakSzama.Name = "lblSzavakSzama";
            this.lblSzavakSzama.Size = new System.Drawing.Size(13, 13);
            this.lblSzavakSzama.TabIndex = 43;
            this.lblSzavakSzama.Text = "0";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 9);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(200, 13);
            this.label5.TabIndex = 42;
            this.label5.Text = "Szavak száma a megnyitott szótárakban:";
            // 
            // lblLeiras
            // 
            this.lblLeiras.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblLeiras.Location = new System.Drawing.Point(276, 277);
            this.lblLeiras.Name = "lblLeiras";
            this.lblLeiras.Size = new System.Drawing.Size(323, 86);
            this.lblLeiras.TabIndex = 40;
            this.lblLeiras.Text = "label14";
            // 
            // lblRovid2
            // 
            this.lblRovid2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblRovid2.AutoSize = true;
            this.lblRovid2.Location = new System.Drawing.Point(111, 335);
            this.lblRovid2.Name = "lblRovid2";
            this.lblRovid2.Size = new System.Drawing.Size(41, 13);
            this.lblRovid2.TabIndex = 39;
            this.lblRovid2.Text = "label15";
            // 
            // lblTeljes2
            // 
            this.lblTeljes2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblTeljes2.AutoSize = true;
            this.lblTeljes2.Location = new System.Drawing.Point(111, 309);
            this.lblTeljes2.Name = "lblTeljes2";
            this.lblTeljes2.Size = new System.Drawing.Size(41, 13);
            this.lblTeljes2.TabIndex = 38;
            this.lblTeljes2.Text = "label16";
            // 
            // label10
            // 
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(276, 257);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(88, 13);
            this.label10.TabIndex = 37;
            this.label10.Text = "Szótárfájl leírása:";
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(14, 335);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(90, 13);
            this.label11.TabIndex = 36;
            this.label11.Text = "Nyelv2 rövid név:";
            // 
            // label12
            // 
            this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(14, 309);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(91, 13);
            this.label12.TabIndex = 35;
            this.label12.Text = "Nyelv2 teljes név:";
            // 
            // lblKeszitoEmail
            // 
            this.lblKeszitoEmail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblKeszitoEmail.AutoSize = true;
            this.lblKeszitoEmail.Location = new System.Drawing.Point(381, 361);
            this.lblKeszitoEmail.Name = "lblKeszitoEmail";
            this.lblKeszitoEmail.Size = new System.Drawing.Size(35, 13);
            this.lblKeszitoEmail.TabIndex = 34;
            this.lblKeszitoEmail.Text = "label5";
            // 
            // lblKeszito
            // 
            this.lblKeszito.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblKeszito.AutoSize = true;
            this.lblKeszito.Location = new System.Drawing.Point(111, 361);
            this.lblKeszito.Name = "lblKeszito";
            this.lblKeszito.Size = new System.Drawing.Size(35, 13);
            this.lblKeszito.TabIndex = 33;
            this.lblKeszito.Text = "label6";
            // 
            // lblRovid1
            // 
            this.lblRovid1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblRovid1.AutoSize = true;
            this.lblRovid1.Location = new System.Drawing.Point(111, 283);
            this.lblRovid1.Name = "lblRovid1";
            this.lblRovid1.Size = new System.Drawing.Size(35, 13);
            this.lblRovid1.TabIndex = 32;
            this.lblRovid1.Text = "label7";
            // 
            // lblTeljes1
            // 
            this.lblTeljes1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblTeljes1.AutoSize = true;
            this.lblTeljes1.Location = new System.Drawing.Point(111, 257);
            this.lblTeljes1.Name = "lblTeljes1";
            this.lblTeljes1.Size = new System.Drawing.Size(35, 13);
            this.lblTeljes1.TabIndex = 31;
            this.lblTeljes1.Text = "label8";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(276, 361);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(103, 13);
            this.label3.TabIndex = 30;
            this.label3.Text = "Készítő e-mail címe:";
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(14, 361);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(73, 13);
            this.label4.TabIndex = 29;
            this.label4.Text = "Készítő neve:";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(14, 283);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 13);
            this.label2.TabIndex = 28;
            this.label2.Text = "Nyelv1 rövid név:";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 257);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(91, 13);
            this.label1.TabIndex = 27;
            this.label1.Text = "Nyelv1 teljes név:";
            // 
            // listBoxSzotarak
            // 
            this.listBoxSzotarak.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.listBoxSzotarak.FormattingEnabled = true;
            this.listBoxSzotarak.HorizontalScrollbar = true;
            this.listBoxSzotarak.Location = new System.Drawing.Point(13, 25);
            this.listBoxSzotarak.Name = "listBoxSzotarak";
            this.listBoxSzotarak.Size = new System.Drawing.Size(321, 225);
            this.listBoxSzotarak.TabIndex = 24;
            this.listBoxSzotarak.SelectedIndexChanged += new System.EventHandler(this.listBoxSzotarak_SelectedIndexChanged);
            // 
            // formSzokartya
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(610, 409);
            this.Controls.Add(this.lblSzavak);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblSzavakSzama);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblLeiras);
            this.Controls.Add(this.lblRovid2);
            this.Controls.Add(this.lblTeljes2);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lblKeszitoEmail);
            this.Controls.Add(this.lblKeszito);
            this.Controls.Add(this.lblRovid1);
            this.Controls.Add(this.lblTeljes1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.listBoxSzotarak);
            this.Name = "frmNyitottSzotarak";
            this.Text = "Megnyitott szótárak...";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.Label lblSzavak;
        private System.Windows.Forms.Label label7;
        public System.Windows.Forms.Label lblSzavakSzama;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.Label lblLeiras;
        public System.Windows.Forms.Label lblRovid2;
        public System.Windows.Forms.Label lblTeljes2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        public System.Windows.Forms.Label lblKeszitoEmail;
        public System.Windows.Forms.Label lblKeszito;
        public System.Windows.Forms.Label lblRovid1;
        public System.Windows.Forms.Label lblTeljes1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.ListBox listBoxSzotarak;
    }
}
