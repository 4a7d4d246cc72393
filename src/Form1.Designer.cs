namespace WindowsFormsApplication1
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.d4 = new System.Windows.Forms.RadioButton();
            this.d6 = new System.Windows.Forms.RadioButton();
            this.d8 = new System.Windows.Forms.RadioButton();
            this.d10 = new System.Windows.Forms.RadioButton();
            this.d12 = new System.Windows.Forms.RadioButton();
            this.d20 = new System.Windows.Forms.RadioButton();
            this.d100 = new System.Windows.Forms.RadioButton();
            this.numdice = new System.Windows.Forms.TextBox();
            this.Result = new System.Windows.Forms.Label();
            this.rolldice = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // d4
            // 
            this.d4.AutoSize = true;
            this.d4.Location = new System.Drawing.Point(22, 28);
            this.d4.Name = "d4";
            this.d4.Size = new System.Drawing.Size(37, 17);
            this.d4.TabIndex = 0;
            this.d4.TabStop = true;
            this.d4.Text = "d4";
            this.d4.UseVisualStyleBackColor = true;
            // 
            // d6
            // 
            this.d6.AutoSize = true;
            this.d6.Location = new System.Drawing.Point(22, 51);
            this.d6.Name = "d6";
            this.d6.Size = new System.Drawing.Size(37, 17);
            this.d6.TabIndex = 1;
            this.d6.TabStop = true;
            this.d6.Text = "d6";
            this.d6.UseVisualStyleBackColor = true;
            // 
            // d8
            // 
            this.d8.AutoSize = true;
            this.d8.Location = new System.Drawing.Point(22, 74);
            this.d8.Name = "d8";
            this.d8.Size = new System.Drawing.Size(37, 17);
            this.d8.TabIndex = 2;
            this.d8.TabStop = true;
            this.d8.Text = "d8";
            this.d8.UseVisualStyleBackColor = true;
            // 
            // d10
            // 
            this.d10.AutoSize = true;
            this.d10.Location = new System.Drawing.Point(22, 97);
            this.d10.Name = "d10";
            this.d10.Size = new System.Drawing.Size(43, 17);
            this.d10.TabIndex = 3;
            this.d10.TabStop = true;
            this.d10.Text = "d10";
            this.d10.UseVisualStyleBackColor = true;
            // 
            // d12
            // 
            this.d12.AutoSize = true;
            this.d12.Location = new System.Drawing.Point(22, 120);
            this.d12.Name = "d12";
            this.d12.Size = new System.Drawing.Size(43, 17);
            this.d12.TabIndex = 4;
            this.d12.TabStop = true;
            this.d12.Text = "d12";
            this.d12.UseVisualStyleBackColor = true;
            // 
            // d20
            // 
            this.d20.AutoSize = true;
            this.d20.Location = new System.Drawing.Point(22, 143);
            this.d20.Name = "d20";
            this.d20.Size = new System.Drawing.Size(43, 17);
            this.d20.TabIndex = 5;
            this.d20.TabStop = true;
            this.d20.Text = "d20";
            this.d20.UseVisualStyleBackColor = true;
            // 
            // d100
            // 
            this.d100.AutoSize = true;
            this.d100.Location = new System.Drawing.Point(22, 166);
            this.d100.Name = "d100";
            this.d100.Size = new System.Drawing.Size(49, 17);
            this.d100.TabIndex = 6;
            this.d100.TabStop = true;
            this.d100.Text = "d100";
            this.d100.UseVisualStyleBackColor = true;
            // 
            // numdice
            // 
            this.numdice.Location = new System.Drawing.Point(17, 206);
            this.numdice.Name = "numdice";
            this.numdice.Size = new System.Drawing.Size(68, 20);
            this.numdice.TabIndex = 7;
            this.numdice.Text = "1";
            // 
            // Result
            // 
            this.Result.BackColor = System.Drawing.Color.White;
            this.Result.Location = new System.Drawing.Point(134, 36);
            this.Result.Name = "Result";
            this.Result.Size = new System.Drawing.Size(119, 107);
            this.Result.TabIndex = 8;
            this.Result.Text = "Result:";
            // 
            // rolldice
            // 
            this.rolldice.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rolldice.Location = new System.Drawing.Point(138, 171);
            this.rolldice.Name = "rolldice";
            this.rolldice.Size = new System.Drawing.Size(88, 54);
            this.rolldice.TabIndex = 9;
            this.rolldice.Text = "Roll Dice";
            this.rolldice.UseVisualStyleBackColor = true;
            this.rolldice.Click += new System.EventHandler(this.rolldice_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 266);
            this.Controls.Add(this.rolldice);
            this.Controls.Add(this.Result);
            this.Controls.Add(this.numdice);
            this.Controls.Add(this.d100);
            this.Controls.Add(this.d20);
            this.Controls.Add(this.d12);
            this.Controls.Add(this.d10);
            this.Controls.Add(this.d8);
            this.Controls.Add(this.d6);
            this.Controls.Add(this.d4);
            this.Name = "Form1";
            this.Text = "Simu-Dice";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.RadioButton d4;
        private System.Windows.Forms.RadioButton d6;
        private System.Windows.Forms.RadioButton d8;
        private System.Windows.Forms.RadioButton d10;
        private System.Windows.Forms.RadioButton d12;
        private System.Windows.Forms.RadioButton d20;
        private System.Windows.Forms.RadioButton d100;
        private System.Windows.Forms.TextBox numdice;
        private System.Windows.Forms.Label Result;
        private System.Windows.Forms.Button rolldice;
    }
}
