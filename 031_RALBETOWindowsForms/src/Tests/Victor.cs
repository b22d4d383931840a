/*
 * Manual test routines that exercise client services from a desktop session. Test2 lets the user
 * pick a file, reads it into memory and uploads it through the SharePoint manager under a fixed
 * entity key, file name and code. Test3 shows the keys of the current user's active claims in a
 * grid on a modal form. Test1 and Test4 have empty bodies.
 */
using System.Windows.Forms;
using System;
using System.Linq;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.Common;

namespace RALBETO.Windows.Forms.Tests {
    class Victor {
        public static void Test1() {
        }

        /// <summary>
        /// upload file from user hard drive
        /// </summary>
        public static void Test2() {
            // Stays null when the dialog is cancelled or the read fails, and the upload below is
            // then skipped.
            byte[] content = null;

            using (OpenFileDialog openFileDialog = new OpenFileDialog()) {
                openFileDialog.InitialDirectory = @"v:\";
                openFileDialog.Filter = "PDF files (*.pdf)|*.pdf|All files (*.*)|*.*";
                openFileDialog.FilterIndex = 1;
                openFileDialog.RestoreDirectory = true;

                if (openFileDialog.ShowDialog() == DialogResult.OK) {
                    string filePath = openFileDialog.FileName;

                    // Now you have the selected file path, you can handle it the way you want
                    try {
                        content = System.IO.File.ReadAllBytes(filePath);
                    } catch (Exception ex) {
                        // Reset so a failed read never reaches the upload.
                        content = null;

                        // Handle any errors that occur while reading the file
                        Console.WriteLine("An error occurred: " + ex.Message);
                    }
                }
            }

            if (content != null) {
                // The manager is fetched only once there is content to send.
                RALBETO.Broker.ServiceContracts.IRalbetoSharePointManager manager = RALBETO.Broker.ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.IRalbetoSharePointManager>();
                manager.UploadEntityFile("Shipment=278", "TEST.pdf", content, "POASGN");
            }
        }

        /// <summary>
        /// test claims
        /// </summary>
        public static void Test3() {
            // Enumerated below as groups; only each group's key is shown.
            var claims = RALBETO.Broker.ClientContext.User.ActiveClaimsLookup;

            System.Windows.Forms.Form form1 = new System.Windows.Forms.Form();
            System.Windows.Forms.DataGridView dataGridView1 = new System.Windows.Forms.DataGridView() {
                Dock = System.Windows.Forms.DockStyle.Fill,
                AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill
            };
            form1.Controls.Add(dataGridView1);

            // Add columns
            dataGridView1.Columns.Add("name", "text");

            // Add rows
            foreach(var claimGroup in claims) {
                var key = claimGroup.Key;

                DataGridViewRow dataRow = new DataGridViewRow();
                // CreateCells makes one cell per grid column, so Cells[0] is the single "name"
                // column added above.
                dataRow.CreateCells(dataGridView1);
                dataRow.Cells[0].Value = key;
                dataGridView1.Rows.Add(dataRow);
            }

            // Modal, so Test3 returns only after the form is closed.
            form1.ShowDialog();
        }

        public static void Test4() {
        }
    }
}
