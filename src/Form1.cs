/*
 * Encrypts or decrypts the Input box text with DES and shows the result in the Output box, which
 * Swap can move back into Input for the reverse operation. Each button handler picks an
 * 8-character key, falling back to default_key, and calls an overload that fills in default_iv.
 * Ciphertext travels as Base64 text. Any exception is caught in the handler and its message
 * replaces the output.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace EncryptDecryptWPF
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Its 8 characters encode to 8 UTF-8 bytes, the DES block size that an IV must match.
        /// </summary>
        string default_iv = "CHANGEIV";

        /// <summary>
        /// Used when the key box does not hold exactly 8 characters after trimming.
        /// </summary>
        string default_key = "CHANGEKY";

        public Form1()
        {
            InitializeComponent();
        }

        private void button_Swap_Click(object sender, EventArgs e)
        {
            string text_in = textBox_Input.Text;
            string text_out = textBox_Output.Text;

            textBox_Output.Text = text_in;
            textBox_Input.Text = text_out;

            // Update forces an immediate repaint of both boxes.
            textBox_Input.Update();
            textBox_Output.Update();
        }

        private void button_Encrypt_Click(object sender, EventArgs e)
        {
            // The placeholder is painted before the synchronous encryption runs, so it shows while
            // the work blocks the UI thread.
            textBox_Output.Text = "********";
            textBox_Output.Update();

            // The length is counted in characters, not bytes: "abc" falls back to default_key,
            // while 8 non-ASCII characters give more than 8 UTF-8 bytes and CreateEncryptor
            // throws, so its message lands in the output.
            string key = (textBox_PublicKey.Text.Trim().Length == 8) ? textBox_PublicKey.Text.Trim() : default_key;

            try
            {
                textBox_Output.Text = Encrypt(textBox_Input.Text, key);
            }
            catch (Exception ex)
            {
                textBox_Output.Text = ex.Message;
            }
            textBox_Output.Update();
        }

        private void button_Decrypt_Click(object sender, EventArgs e)
        {
            // Only a completely empty box is refused; whitespace or a key of any other length
            // still falls back to default_key below.
            if (textBox_PublicKey.Text.Length == 0)
            {
                textBox_Output.Clear();
                textBox_Output.Text = "Decrypting disabled for default key";
                return;
            }

            textBox_Output.Text = "********";
            textBox_Output.Update();

            string key = (textBox_PublicKey.Text.Trim().Length == 8) ? textBox_PublicKey.Text.Trim() : default_key;

            try
            {
                // The input is trimmed so surrounding whitespace or line breaks do not break
                // Base64 decoding.
                textBox_Output.Text = Decrypt(textBox_Input.Text.Trim(), key);
            }
            catch (Exception ex)
            {
                textBox_Output.Text = ex.Message;
            }
            textBox_Output.Update();
        }

        //encrypt
        public string Encrypt(string inputstring, string iv, string key)
        {
            try
            {
                string strReturn = "";

                byte[] ivbytes = System.Text.Encoding.UTF8.GetBytes(iv);

                byte[] keybytes = System.Text.Encoding.UTF8.GetBytes(key);

                byte[] plainbytes_byarray = System.Text.Encoding.UTF8.GetBytes(inputstring);

                using (DESCryptoServiceProvider des = new DESCryptoServiceProvider())
                {
                    MemoryStream ms = new MemoryStream();
                    CryptoStream encStream = new CryptoStream(ms, des.CreateEncryptor(keybytes, ivbytes), System.Security.Cryptography.CryptoStreamMode.Write);
                    encStream.Write(plainbytes_byarray, 0, plainbytes_byarray.Length);
                    // FlushFinalBlock pads and writes the last block, so the output is always a
                    // multiple of 8 bytes: 5 input bytes give 8 bytes (12 Base64 characters), and
                    // 8 input bytes give 16 (24 characters).
                    encStream.FlushFinalBlock();
                    strReturn = Convert.ToBase64String(ms.ToArray());
                }
                return strReturn;
            }
            catch (Exception ex)
            {
                // The rethrown exception keeps only the message and the original's inner
                // exception, so callers see a plain Exception.
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        //encrypt
        public string Encrypt(string inputstring, string key)
        {
            return Encrypt(inputstring, default_iv, key);
        }

        //encrypt
        public string Encrypt(string inputstring)
        {
            return Encrypt(inputstring, default_iv, default_key);
        }

        //decrypt
        public string Decrypt(string inputstring, string iv, string key)
        {
            try
            {
                string stroutput = "";
                byte[] ivbytes = System.Text.Encoding.UTF8.GetBytes(iv);

                byte[] keybytes = System.Text.Encoding.UTF8.GetBytes(key);
                // Spaces are turned back into '+', so Base64 text whose '+' signs became spaces
                // still decodes.
                byte[] inputbyte = System.Convert.FromBase64String(inputstring.Replace(" ", "+"));

                using (DESCryptoServiceProvider DES = new DESCryptoServiceProvider())
                {
                    MemoryStream ms = new MemoryStream();
                    CryptoStream encStream = new CryptoStream(ms, DES.CreateDecryptor(keybytes, ivbytes), System.Security.Cryptography.CryptoStreamMode.Write);
                    encStream.Write(inputbyte, 0, inputbyte.Length);
                    // A wrong key or IV, or truncated input, usually makes the padding check fail
                    // here and throw.
                    encStream.FlushFinalBlock();
                    stroutput = System.Text.Encoding.UTF8.GetString(ms.ToArray());
                }
                return stroutput;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }

        }

        //decrypt
        public string Decrypt(string inputstring, string key)
        {
            return Decrypt(inputstring, default_iv, key);
        }

        //decrypt
        public string Decrypt(string inputstring)
        {
            return Decrypt(inputstring, default_iv, default_key);
        }

        private void checkBox_HideEncryptionKey_CheckedChanged(object sender, EventArgs e)
        {
            Font fontToSansSerif = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
            Font fontToSymbol = new System.Drawing.Font("Wingdings", 8.25F, System.Drawing.FontStyle.Regular);

            // Only the display font changes; the Text property keeps the real key, which
            // encryption still uses.
            if (checkBox_HideEncryptionKey.Checked)
                textBox_PublicKey.Font = fontToSymbol;
            else
                textBox_PublicKey.Font = fontToSansSerif;

        }

        private void button_ClearInpuBox_Click(object sender, EventArgs e)
        {
            textBox_Input.Clear();
        }

        private void button_StripCharacters_Click(object sender, EventArgs e)
        {
            // Carriage returns become spaces while line feeds and tabs are removed, so "ab\r\ncd"
            // becomes "ab cd".
            textBox_Input.Text = textBox_Input.Text.Replace("\r", " ");
            textBox_Input.Text = textBox_Input.Text.Replace("\n", string.Empty);
            textBox_Input.Text = textBox_Input.Text.Replace("\t", string.Empty);
        }
    }
}
