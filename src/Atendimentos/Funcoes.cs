/*
 * Adds focus highlighting to WinForms forms and supplies two small conversion helpers. Each Cor
 * method walks a container's control tree and subscribes the matching Enter and Leave handlers,
 * which paint the focused control khaki and reset it to white. The class holds no state. Calling a
 * Cor method twice on the same container subscribes the handlers twice, so they run twice with the
 * same result. CreateMD5 turns text into a hex digest, and ConvertBase64ParaImg decodes base64
 * text into an Image.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Web;
using System.Windows.Forms;

using System.Security.Cryptography;

using System.Text;

namespace Atendimentos
{
    class Funcoes
    {
        /// <summary>
        /// Leave sets White rather than restoring the previous colour, so a control with another
        /// background ends up white after its first focus.
        /// </summary>
        public void Txt_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.Khaki;
        }

        public void Txt_Leave(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.White;
        }

        public void Combo_Enter(object sender, EventArgs e)
        {
            ((ComboBox)sender).BackColor = Color.Khaki;
        }

        public void Combo_Leave(object sender, EventArgs e)
        {
            ((ComboBox)sender).BackColor = Color.White;
        }

        public void CorTextBox(Control ctl)
        {
            // Only direct children appear in Controls, so without the HasChildren recursion below,
            // controls inside panels or group boxes would get no handlers.
            foreach (Control tk in ctl.Controls)
            {
                if (tk is TextBox)
                {
                    // These handlers are instance methods, so each subscribed control keeps this
                    // Funcoes object alive.
                    tk.Enter += new EventHandler(Txt_Enter);
                    tk.Leave += new EventHandler(Txt_Leave);
                }
                if (tk.HasChildren)
                    CorTextBox(tk);
            }
        }

        public void CorComboBox(Control Cmb)
        {
            foreach (Control tk in Cmb.Controls)
            {
                if (tk is ComboBox)
                {
                    tk.Enter += new EventHandler(Combo_Enter);
                    tk.Leave += new EventHandler(Combo_Leave);
                }
                if (tk.HasChildren)
                    CorComboBox(tk);
            }
        }

        public void Rtx_Enter(object sender, EventArgs e)
        {
            ((RichTextBox)sender).BackColor = Color.Khaki;
        }

        public void Rtx_Leave(object sender, EventArgs e)
        {
            ((RichTextBox)sender).BackColor = Color.White;
        }

        public void CorRtx(Control ctl)
        {
            foreach (Control Rtx in ctl.Controls)
            {
                if (Rtx is RichTextBox)
                {
                    Rtx.Enter += new EventHandler(Rtx_Enter);
                    Rtx.Leave += new EventHandler(Rtx_Leave);
                }
                if (Rtx.HasChildren)
                    CorRtx(Rtx);
            }
        }

        public void Dt_Enter(object sender, EventArgs e)
        {
            ((DateTimePicker)sender).BackColor = Color.Khaki;
        }

        public void Dt_Leave(object sender, EventArgs e)
        {
            ((DateTimePicker)sender).BackColor = Color.White;
        }

        public void CorDateTime(Control ctl)
        {
            foreach (Control Dt in ctl.Controls)
            {
                if (Dt is DateTimePicker)
                {
                    Dt.Enter += new EventHandler(Dt_Enter);
                    Dt.Leave += new EventHandler(Dt_Leave);
                }
                if (Dt.HasChildren)
                    CorDateTime(Dt);
            }
        }

        public string CreateMD5(string pEntrada)
        {
            using (MD5 md5Hash = MD5.Create())
            {
                // ASCII turns non-ASCII characters such as accented letters into '?', so different
                // inputs can produce the same hash; a null input throws.
                byte[] data = Encoding.ASCII.GetBytes(pEntrada);

                byte[] hash = md5Hash.ComputeHash(data);

                StringBuilder result = new StringBuilder();

                for (int i = 0; i < hash.Length; i++)
                {
                    // X2 writes each byte as two uppercase hex digits, for example 10 as 0A, so
                    // the 16-byte digest becomes a 32-character string.
                    result.Append(hash[i].ToString("X2"));
                }

                return result.ToString();

            }


        }


        public Image ConvertBase64ParaImg(string pStringBase64)
        {
            // Invalid base64 throws FormatException; the stream must stay open while the returned
            // Image is used, because GDI+ may read from it later.
            MemoryStream ms = new MemoryStream(Convert.FromBase64String(pStringBase64));

            Image myImage = Image.FromStream(ms);

            return myImage;
        }

    }
}
