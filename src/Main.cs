using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace PassGen
{
    public partial class Main : Form
    {
        public Main()
        {
            // The handler is attached before InitializeComponent, so it runs once the form loads,
            // after the constructor has read the settings.
            Load += new EventHandler(Form1_Load);
            GetRandomInt32Value = new RandomInt32Value();
            GetPasswordGenProfiler = new PasswordGenProfiler();
            InitializeComponent();
            possibleChars = My.MySettingsProperty.Settings.AllowedChar;
            len = My.MySettingsProperty.Settings.PassLenght;
        }
        private void btnGenerate_Click(object sender, EventArgs e)
        {
            // Any exception raised while generating is reported in a message box instead of ending
            // the program, and the password box keeps its old text.
            try
            {
                // Take the possible chars and convert the possible char string to a char array
                char[] possibleCharsArray = possibleChars.ToCharArray();

                // Not enough chars!!
                if (possibleCharsArray.Length < 1)
                {
                    _ = MessageBox.Show("You must enter one or more possible characters.");
                    return;
                }

                // Lets see if the desired len is less than the minimum value
                if (len < 4)
                {
                    // Shown when len is below 4. The track bar range is 5 to 100 and Form1_Load
                    // puts the stored length on it, so this branch is reached only if a stored
                    // length below 4 is loaded and used before the form's Load event.
                    _ = MessageBox.Show($"Please choose a password length. That length must be a value between {4} and {int.MaxValue}. Note: values above 1,000 might take a LONG TIME to process on some computers.");
                    return;
                }

                // This new StringBuilder will be used to store the password we generate
                var password = new StringBuilder();

                // Loop and generate each "char" that will go into the password
                for (int i = 0; i < len; i++)
                {

                    // Get a cryptographically random Int32 value (see RandomInt32Value.GetRandomInt)
                    int rndNum = GetRandomInt32Value.GetRandomInt();

                    // Convert the random number into an index for the possibleCharsArray
                    int index = (int)((uint)rndNum % (uint)possibleCharsArray.Length);

                    // Select the indexed char from the array
                    char randomCharForPassword = possibleCharsArray[index];

                    // Place the randomly chosen char into the password
                    _ = password.Append(randomCharForPassword);
                }

                // Finally, show the randomly generated pasword
                TextBox1.Text = password.ToString();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                _ = MessageBox.Show($"An error has occurred while trying to generate random password! Technical description: {ex.Message}");
                ProjectData.ClearProjectError();
            }
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            TextBox2.Text = My.MySettingsProperty.Settings.AllowedChar;
            Label3.Text = "Copyright (c) PassGen " + DateTime.Now.Year + " All right reserved";
            possibleChars = My.MySettingsProperty.Settings.AllowedChar;
            // Puts the bar back at the saved length read in the constructor.
            TrackBar1.Value = len;
        }

        private void TextBox2_TextChanged(object sender, EventArgs e)
        {
            // Saves the settings on every keystroke, so the allowed characters typed so far
            // persist between runs.
            My.MySettingsProperty.Settings.AllowedChar = TextBox2.Text;
            My.MySettingsProperty.Settings.Save();
            possibleChars = My.MySettingsProperty.Settings.AllowedChar;
        }

        private void TrackBar1_ValueChanged(object sender, EventArgs e)
        {
            // Mono raises ValueChanged while InitializeComponent sets the bar's range; the saved
            // length is left alone until the window exists and Form1_Load puts it on the bar.
            if (!IsHandleCreated)
            {
                return;
            }
            Label4.Text = "Length: (" + TrackBar1.Value + ")";
            // Saves the length on every change of the bar, so the last position persists between
            // runs.
            My.MySettingsProperty.Settings.PassLenght = TrackBar1.Value;
            My.MySettingsProperty.Settings.Save();
            len = My.MySettingsProperty.Settings.PassLenght;
        }

        private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("http://sample-author.example") { UseShellExecute = true });
        }
    }
}
