namespace EncryptDecryptWPF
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
            this.textBox_PrivateKey = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_PublicKey = new System.Windows.Forms.TextBox();
            this.textBox_Input = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox_Output = new System.Windows.Forms.TextBox();
            this.button_Swap = new System.Windows.Forms.Button();
            this.button_Encrypt = new System.Windows.Forms.Button();
            this.button_Decrypt = new System.Windows.Forms.Button();
            this.checkBox_HideEncryptionKey = new System.Windows.Forms.CheckBox();
            this.button_ClearInpuBox = new System.Windows.Forms.Button();
            this.button_StripCharacters = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // textBox_PrivateKey
            // 
            this.textBox_PrivateKey.Location = new System.Drawing.Point(79, 12);
            this.textBox_PrivateKey.Name = "textBox_PrivateKey";
            this.textBox_PrivateKey.Size = new System.Drawing.Size(75, 20);
            this.textBox_PrivateKey.TabIndex = 0;
            this.textBox_PrivateKey.Text = "CHANGEME";
            this.textBox_PrivateKey.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(61, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Private Key";
            this.label1.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(345, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(146, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Encryption Key (8 characters)";
            // 
            // textBox_PublicKey
            // 
            this.textBox_PublicKey.Location = new System.Drawing.Point(348, 31);
            this.textBox_PublicKey.Name = "textBox_PublicKey";
            this.textBox_PublicKey.Size = new System.Drawing.Size(157, 20);
            this.textBox_PublicKey.TabIndex = 3;
            // 
            // textBox_Input
            // 
            this.textBox_Input.Location = new System.Drawing.Point(12, 70);
            this.textBox_Input.Multiline = true;
            this.textBox_Input.Name = "textBox_Input";
            this.textBox_Input.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_Input.Size = new System.Drawing.Size(504, 109);
            this.textBox_Input.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(26, 54);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(31, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Input";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(18, 230);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(39, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Output";
            // 
            // textBox_Output
            // 
            this.textBox_Output.Location = new System.Drawing.Point(12, 255);
            this.textBox_Output.Multiline = true;
            this.textBox_Output.Name = "textBox_Output";
            this.textBox_Output.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_Output.Size = new System.Drawing.Size(504, 138);
            this.textBox_Output.TabIndex = 7;
            // 
            // button_Swap
            // 
            this.button_Swap.Location = new System.Drawing.Point(333, 185);
            this.button_Swap.Name = "button_Swap";
            this.button_Swap.Size = new System.Drawing.Size(183, 30);
            this.button_Swap.TabIndex = 8;
            this.button_Swap.Text = "Swap";
            this.button_Swap.UseVisualStyleBackColor = true;
            this.button_Swap.Click += new System.EventHandler(this.button_Swap_Click);
            // 
            // button_Encrypt
            // 
            this.button_Encrypt.Location = new System.Drawing.Point(12, 399);
            this.button_Encrypt.Name = "button_Encrypt";
            this.button_Encrypt.Size = new System.Drawing.Size(236, 39);
            this.button_Encrypt.TabIndex = 11;
            this.button_Encrypt.Text = "Encrypt";
            this.button_Encrypt.UseVisualStyleBackColor = true;
            this.button_Encrypt.Click += new System.EventHandler(this.button_Encrypt_Click);
            // 
            // button_Decrypt
            // 
            this.button_Decrypt.Location = new System.Drawing.Point(271, 401);
            this.button_Decrypt.Name = "button_Decrypt";
            this.button_Decrypt.Size = new System.Drawing.Size(245, 35);
            this.button_Decrypt.TabIndex = 12;
            this.button_Decrypt.Text = "Decrypt";
            this.button_Decrypt.UseVisualStyleBackColor = true;
            this.button_Decrypt.Click += new System.EventHandler(this.button_Decrypt_Click);
            // 
            // checkBox_HideEncryptionKey
            // 
            this.checkBox_HideEncryptionKey.AutoSize = true;
            this.checkBox_HideEncryptionKey.Location = new System.Drawing.Point(202, 33);
            this.checkBox_HideEncryptionKey.Name = "checkBox_HideEncryptionKey";
            this.checkBox_HideEncryptionKey.Size = new System.Drawing.Size(140, 17);
            this.checkBox_HideEncryptionKey.TabIndex = 13;
            this.checkBox_HideEncryptionKey.Text = "Obscure Encryption Key";
            this.checkBox_HideEncryptionKey.UseVisualStyleBackColor = true;
            this.checkBox_HideEncryptionKey.CheckedChanged += new System.EventHandler(this.checkBox_HideEncryptionKey_CheckedChanged);
            // 
            // button_ClearInpuBox
            // 
            this.button_ClearInpuBox.Location = new System.Drawing.Point(15, 185);
            this.button_ClearInpuBox.Name = "button_ClearInpuBox";
            this.button_ClearInpuBox.Size = new System.Drawing.Size(97, 24);
            this.button_ClearInpuBox.TabIndex = 14;
            this.button_ClearInpuBox.Text = "Clear Input Box";
            this.button_ClearInpuBox.UseVisualStyleBackColor = true;
            this.button_ClearInpuBox.Click += new System.EventHandler(this.button_ClearInpuBox_Click);
            // 
            // button_StripCharacters
            // 
            this.button_StripCharacters.Location = new System.Drawing.Point(118, 185);
            this.button_StripCharacters.Name = "button_StripCharacters";
            this.button_StripCharacters.Size = new System.Drawing.Size(176, 24);
            this.button_StripCharacters.TabIndex = 15;
            this.button_StripCharacters.Text = "Strip Tabs and Carriage Returns";
            this.button_StripCharacters.UseVisualStyleBackColor = true;
            this.button_StripCharacters.Click += new System.EventHandler(this.button_StripCharacters_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(540, 450);
            this.Controls.Add(this.button_StripCharacters);
            this.Controls.Add(this.button_ClearInpuBox);
            this.Controls.Add(this.checkBox_HideEncryptionKey);
            this.Controls.Add(this.button_Decrypt);
            this.Controls.Add(this.button_Encrypt);
            this.Controls.Add(this.button_Swap);
            this.Controls.Add(this.textBox_Output);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBox_Input);
            this.Controls.Add(this.textBox_PublicKey);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBox_PrivateKey);
            this.Name = "Form1";
            this.Text = "EncrpytDecrypt";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox textBox_PrivateKey;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox_PublicKey;
        private System.Windows.Forms.TextBox textBox_Input;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBox_Output;
        private System.Windows.Forms.Button button_Swap;
        private System.Windows.Forms.Button button_Encrypt;
        private System.Windows.Forms.Button button_Decrypt;
        private System.Windows.Forms.CheckBox checkBox_HideEncryptionKey;
        private System.Windows.Forms.Button button_ClearInpuBox;
        private System.Windows.Forms.Button button_StripCharacters;
    }
}
