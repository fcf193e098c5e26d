/*
 * Drives a live Form1 through its named controls and calls its public Encrypt and Decrypt
 * overloads directly. Tests set the text boxes, click buttons with PerformClick and read the
 * results back. xunit builds a new instance for each test, so every test gets its own form, shown
 * in the constructor and disposed afterwards. Expected values are either fixed ciphertext or come
 * from the form's own methods, which ties the button handlers to the public API.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace EncryptDecryptWPF.Tests
{
    // One class, so that xunit never shows two forms at once on two threads.
    public class Form1Tests : IDisposable
    {
        readonly Form1 form = new Form1();

        public Form1Tests()
        {
            // Showing the form makes its buttons selectable, and PerformClick only raises Click on
            // a button that can be selected.
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        T Find<T>(string name) where T : Control
        {
            // Searches nested containers too. If a control is renamed, the [0] throws, and a
            // control of another type fails the cast.
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Each access looks the box up again rather than caching it.
        /// </summary>
        TextBox Key { get { return Find<TextBox>("textBox_PublicKey"); } }
        TextBox Input { get { return Find<TextBox>("textBox_Input"); } }
        TextBox Output { get { return Find<TextBox>("textBox_Output"); } }

        void Click(string name)
        {
            Find<Button>(name).PerformClick();
        }

        [Fact]
        public void EncryptWritesDesCipherTextWithTheKeyOrTheDefaultKey()
        {
            Key.Text = "abcdefgh";
            Input.Text = "Hello world";
            Click("button_Encrypt");
            Assert.Equal("Pp71RxuZ47Ndgq4gKhwpEA==", Output.Text);

            Key.Text = "short";
            Click("button_Encrypt");
            // With the key "short", the output must match the keyless Encrypt, so that key falls
            // back to the default key.
            Assert.Equal(form.Encrypt("Hello world"), Output.Text);
        }

        [Fact]
        public void DecryptRestoresThePlainText()
        {
            Key.Text = "abcdefgh";
            Input.Text = "Pp71RxuZ47Ndgq4gKhwpEA==";
            Click("button_Decrypt");
            Assert.Equal("Hello world", Output.Text);

            Key.Text = "short";
            Input.Text = form.Encrypt("Hello world");
            Click("button_Decrypt");
            Assert.Equal("Hello world", Output.Text);
        }

        [Fact]
        public void DecryptRefusesAnEmptyKeyAndShowsWhyCipherTextIsInvalid()
        {
            // A fresh form's key box is empty, so the button must refuse rather than decrypt.
            Input.Text = form.Encrypt("Hello world");
            Click("button_Decrypt");
            Assert.Equal("Decrypting disabled for default key", Output.Text);

            Key.Text = "abcdefgh";
            Input.Text = "not cipher text";
            Click("button_Decrypt");
            // The output must carry the message of the plain Exception that Decrypt throws for the
            // same input, so the handler shows the error instead of letting it escape.
            Assert.Equal(Assert.Throws<Exception>(() => form.Decrypt("not cipher text", "abcdefgh")).Message, Output.Text);
        }

        [Fact]
        public void SwapTradesInputAndOutput()
        {
            Input.Text = "in";
            Output.Text = "out";
            Click("button_Swap");
            Assert.Equal("out", Input.Text);
            Assert.Equal("in", Output.Text);
        }

        [Fact]
        public void ObscureEncryptionKeyTogglesTheKeyFont()
        {
            CheckBox obscure = Find<CheckBox>("checkBox_HideEncryptionKey");
            obscure.Checked = true;
            Assert.Equal("Wingdings", Key.Font.OriginalFontName);
            obscure.Checked = false;
            Assert.Equal("Microsoft Sans Serif", Key.Font.OriginalFontName);
        }

        [Fact]
        public void ClearInputBoxEmptiesInput()
        {
            Input.Text = "text";
            Click("button_ClearInpuBox");
            Assert.Equal("", Input.Text);
        }

        [Fact]
        public void StripTurnsCarriageReturnsToSpacesAndDropsLineFeedsAndTabs()
        {
            // "\r\n" becomes one space and "\t" and "\n" vanish, giving "one twothreefour".
            Input.Text = "one\r\ntwo\tthree\nfour";
            Click("button_StripCharacters");
            Assert.Equal("one twothreefour", Input.Text);
        }

        [Fact]
        public void PublicEncryptAndDecryptRoundTripWithTheirKeys()
        {
            Assert.Equal("text", form.Decrypt(form.Encrypt("text", "IV123456", "KEY12345"), "IV123456", "KEY12345"));
            Assert.Equal("text", form.Decrypt(form.Encrypt("text", "KEY12345"), "KEY12345"));
            // The one-argument Encrypt must equal the call with "CHANGEIV" and "CHANGEKY".
            Assert.Equal(form.Encrypt("text", "CHANGEIV", "CHANGEKY"), form.Encrypt("text"));
            Assert.Equal("text", form.Decrypt(form.Encrypt("text")));
        }
    }
}
