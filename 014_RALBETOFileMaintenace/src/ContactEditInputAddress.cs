/*
 * Splits a free-text address typed into the memo into three lines of at most 35 characters, shown
 * in the Result fields and read back through the AddressLine properties. Each edit of the memo
 * re-runs SplitAddress, so the three lines track the current memo text. Text with line breaks is
 * mapped line by line, while text on one line is word-wrapped across the three fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010;

namespace RALBETO.FileMaintenace
{
    public partial class ContactEditInputAddress : DevExpress.XtraEditors.XtraForm
    {
        public ContactEditInputAddress()
        {
            InitializeComponent();
        }

        private void bFullAddress_TextChanged(object sender, EventArgs e)
        {
            SplitAddress();
        }

        private void SplitAddress()
        {
            string sFullAddress = bFullAddress.Text.Trim();
            // All three newline styles are split on, and StringSplitOptions.None keeps blank
            // lines, so empty text gives one empty entry and takes the word-wrap branch.
            List<string> sOnLines = sFullAddress.Split(new string[] { "\r\n", "\r", "\n" }, StringSplitOptions.None).ToList();
            bAddressLine1.Text = bAddressLine2.Text = bAddressLine3.Text = "";
            if (sOnLines.Count == 1)
            {
                List<string> sSplit = sFullAddress.Split(new string[] { " " }, StringSplitOptions.RemoveEmptyEntries).ToList();

                string[] sResult = { "", "", "" };
                int index = 0;
                foreach (string sPart in sSplit)
                {
                    string sMyLine = sResult[index];
                    if (sMyLine != "") sMyLine += " ";
                    sMyLine += sPart;
                    // A word that would push the line past 35 goes to the next line; if the line
                    // was still empty, the word is cut to 35 there instead.
                    if (sMyLine.Length > 35)
                    {
                        if (sResult[index] == "")
                            sResult[index] = sMyLine.PadRight(35).Substring(0, 35).Trim();
                        else
                        {
                            index++;
                            if (index > 2)
                            {
                                // Words that come after the third line is full are dropped.
                                break;
                            }
                            sResult[index] = sPart.PadRight(35).Substring(0, 35).Trim();
                        }
                    }
                    else
                    {
                        sResult[index] = sMyLine;
                    }
                }
                bAddressLine1.Text = sResult[0].PadRight(35).Substring(0, 35).Trim();
                bAddressLine2.Text = sResult[1].PadRight(35).Substring(0, 35).Trim();
                bAddressLine3.Text = sResult[2].PadRight(35).Substring(0, 35).Trim();
            }
            else if (sOnLines.Count == 2)
            {
                // Padding to 35 first keeps Substring(0, 35) from throwing on short lines; the
                // result is then trimmed.
                bAddressLine1.Text = sOnLines[0].PadRight(35).Substring(0, 35).Trim();
                bAddressLine2.Text = sOnLines[1].PadRight(35).Substring(0, 35).Trim();
                bAddressLine3.Text = "";
            }
            else if (sOnLines.Count >= 3)
            {
                bAddressLine1.Text = sOnLines[0].PadRight(35).Substring(0, 35).Trim();
                bAddressLine2.Text = sOnLines[1].PadRight(35).Substring(0, 35).Trim();
                bAddressLine3.Text = sOnLines[2].PadRight(35).Substring(0, 35).Trim();
            }
        }

        public string AddressLine1
        {
            get { return bAddressLine1.Text; }
        }

        public string AddressLine2
        {
            get { return bAddressLine2.Text; }
        }

        public string AddressLine3
        {
            get { return bAddressLine3.Text; }
        }

        private void liFullAddress_CustomButtonClick(object sender, BaseButtonEventArgs e)
        {
            string sFullAddress = bFullAddress.Text.Trim();
            // Line breaks are removed with no space added, so "Main St\r\nTown" becomes "Main
            // StTown"; the new text raises TextChanged and is re-split as one line.
            bFullAddress.Text = sFullAddress.Replace("\r", "").Replace("\n", "");
        }
    }
}
