/*
 * Sends the typed report as one email from the address the user enters to a fixed recipient, and
 * closes the form only after Send returns. A blank message is refused before any mail object is
 * built.
 */
using System;
using System.Net.Mail;
using System.Windows.Forms;

namespace Galvoria
{
    // Prijava problema: poruka se šalje autoru programa; SMTP poslužitelj je zadan u App.config (system.net/mailSettings)
    public partial class EmailKlijent : Form
    {
        private const string adresaAutora = "autor@mail.example";

        public EmailKlijent()
        {
            InitializeComponent();
        }

        private void btnPosalji_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrWhiteSpace(txtPoruka.Text))
            {
                MessageBox.Show("Unesite poruku!", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            try
            {
                // The MailMessage constructor throws if the sender text is empty or not a valid
                // address, so a bad e-mail entry lands in the catch below.
                using (MailMessage poruka = new MailMessage(txtEmail.Text, adresaAutora, txtNaslov.Text, txtPoruka.Text))
                using (SmtpClient smtp = new SmtpClient())
                {
                    smtp.Send(poruka);
                }
                MessageBox.Show("Poruka je poslana. Hvala!", "Obavijest", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // This is reached only if Send did not throw; after a failure the form stays open
                // with its text intact.
                this.Close();
            }
            catch (Exception exception)
            {
                MessageBox.Show("Greška: " + exception, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
