/*
 * A modal options dialog that edits the shared options data held by OptionsManager.Instance
 * through a vertical grid. On load the grid is rebound to that shared data, so every edit goes
 * straight into it; OK then calls Save and Cancel calls Open, and both close the form. Folder and
 * database rows get button handlers for picking a path, opening a folder in the shell and pinging
 * the database. The grid's validating event rejects folder paths or database file names that do
 * not exist on disk, and the two reset buttons hand off to OptionsManager.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraEditors.Controls;
using System.IO;
using DevExpress.XtraVerticalGrid.Rows;

namespace DALRONOR.Core.Engine
{
    public partial class OptionsPanel : Form
    {
        public OptionsPanel()
        {
            InitializeComponent();
        }

        private void HandlePanelOptions_Load(object sender, EventArgs e)
        {

            // Replaces the OptionsDS instance set as the data source in InitializeComponent, so
            // the grid shows and edits OptionsManager's data rather than the designer's own
            // dataset.
            vGridControl1.DataSource = OptionsManager.Instance.OptionsData;
             
      
        }

        private void HandleBtnOK_Click(object sender, EventArgs e)
        {
            OptionsManager.Instance.Save();
            Close();
                  
        }

        private void HandleBtnCancel_Click(object sender, EventArgs e)
        {
            // Grid edits are already written into the shared data, so Cancel calls Open instead of
            // Save rather than simply closing.
            OptionsManager.Instance.Open();
            Close();
        }


        /// <summary>
        /// Both folder editors share this handler. repFolderBrowser has a default (Ellipsis) button
        /// and a Redo button, while repFolderViewer has only Redo, so its folders can be opened but
        /// not changed.
        /// </summary>
        private void repFolderBrowser_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            DevExpress.XtraEditors.ButtonEdit editor = sender as DevExpress.XtraEditors.ButtonEdit;
            DirectoryInfo currentFolder = new DirectoryInfo(editor.Text);
            switch (e.Button.Kind)
            {
                case ButtonPredefines.Ellipsis:
                    FolderBrowserDialog newFolderDialog = new FolderBrowserDialog();

                    newFolderDialog.SelectedPath = currentFolder.FullName;

                    if (newFolderDialog.ShowDialog(this) == DialogResult.OK)
                    {
                        // The target column comes from the focused row's FieldName, so the chosen
                        // path lands in the field the row is bound to; for example, rowFolderPDF
                        // writes "FolderPDF".
                        string fieldName = vGridControl1.FocusedRow.Properties.FieldName;
                        OptionsManager.Instance.OptionsRow[fieldName] = newFolderDialog.SelectedPath;

                        editor.Text = newFolderDialog.SelectedPath;
                    }
                    break;


                case ButtonPredefines.Redo:


                    // The folder is created if it is missing, so Process.Start always has an
                    // existing directory to open.
                    if (!currentFolder.Exists) currentFolder.Create();
                    System.Diagnostics.Process.Start(currentFolder.FullName);
                    break;

            }
        }


        private void repDatabaseCheck_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            switch (e.Button.Kind)
            {
                case ButtonPredefines.Ellipsis:

                    OpenFileDialog fileDialog = new OpenFileDialog();
                    fileDialog.Filter = "Sql Express Files|*.mdf";
                    fileDialog.InitialDirectory = OptionsManager.DataFolder;
                    fileDialog.RestoreDirectory = true;
                    if (fileDialog.ShowDialog(this) == DialogResult.OK)
                    {
                        FileInfo fileInfo = new FileInfo(fileDialog.FileName);
                        // Only the bare file name is kept; the validating handler later joins it
                        // with DataFolder.
                        OptionsManager.DatabaseFileName = fileInfo.Name;

                        DevExpress.XtraEditors.ButtonEdit editor = sender as DevExpress.XtraEditors.ButtonEdit;
                        editor.Text = fileInfo.Name;
                    }
                    break;
                
                // Any exception from Ping is shown through ErrorHandlingScreen instead of leaving
                // the handler.
                case ButtonPredefines.Down:
                    try
                    {

                        string result = DatabaseAccess.Instance.Ping() ? "Connection Successful" : "Connection failed";
                        MessageBox.Show(result);
                    }
                   catch (Exception ex)
                    {
                        ErrorHandlingScreen.Show(null, ex);
                    }
                    break;
            }

        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            OptionsManager.Instance.ResetFolders();
        }

        private void HandleVGridControl1_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            // Every folder row's field name begins with "Folder" (for example FolderLookup or
            // FolderPDF), so a single prefix test covers all of them.
            string fieldName = vGridControl1.FocusedRow.Properties.FieldName;
            
            
            // foloder validation
            if (fieldName.StartsWith("Folder"))
            {
                if (!Directory.Exists(e.Value.ToString()))
                {
                    e.Valid = false;
                    e.ErrorText = "The folder does not exist";
                }
            }


            // Database File Name
            if (fieldName == "DatabaseFileName")
            {
                // The stored value is a bare name, so it is checked inside DataFolder; for
                // example, "x.mdf" is looked up as DataFolder\x.mdf.
                string databaseFileName = Path.Combine(OptionsManager.DataFolder, e.Value.ToString());
                if (! File.Exists(databaseFileName))
                {
                    e.Valid = false;
                    e.ErrorText = "The file does not exist";
                }
            }

        }

        private void HandleBtnResetFolders_Click(object sender, EventArgs e)
        {
            OptionsManager.Instance.ResetFolders();
        }

        private void HandleBtnResetAll_Click(object sender, EventArgs e)
        {
            OptionsManager.Instance.ResetAll();
        }
    }
}
