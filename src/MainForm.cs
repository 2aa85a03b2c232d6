/*
 * Drives the window: two independent string loaders fill two read-only text boxes from paths that
 * are typed or picked in one shared file dialog. The compare button checks the two shown texts for
 * equality. Load errors appear in a message box instead of ending the program.
 */
using FilesContentCompare.Core.Txt;
using System;
using System.Windows.Forms;

namespace FilesContentCompare
{
    public partial class MainForm : Form
    {
        Core.FileLoader<string> file1Loader;
        Core.FileLoader<string> file2Loader;
        private Core.DictionaryHandler dictionaryHandler;

        public MainForm()
        {
            InitializeComponent();
            dictionaryHandler = new Core.DictionaryHandler();
            file1Loader = new Core.FileLoader<string>(new Core.Txt.TxtFileReader());
            file2Loader = new Core.FileLoader<string>(new Core.Txt.TxtFileReader());
            // With key 0 as "txt", the filter reads "txt files(*.txt)|*.txt|All files (*.*)|*.*",
            // offering text files first and all files as the second choice.
            openFileDialog.Filter = dictionaryHandler.Formats[0] + " files(*."+ dictionaryHandler.Formats[0] + ")|*." + dictionaryHandler.Formats[0] +"|All files (*.*)|*.*";
        }

        private void ButtonBrowseFile1_Click(object sender, EventArgs e)
        {
            // A cancelled dialog leaves the path box as it was.
            if (openFileDialog.ShowDialog() != DialogResult.OK)
                return;
            File1Path.Text = openFileDialog.FileName;
        }

        /// <summary>
        /// Both browse buttons share one dialog, so it opens with the file last picked for either
        /// side.
        /// </summary>
        private void ButtonBrowseFile2_Click(object sender, EventArgs e)
        {
            if (openFileDialog.ShowDialog() != DialogResult.OK)
                return;
            File2Path.Text = openFileDialog.FileName;
        }

        private void ButtonLoadFile1_Click(object sender, EventArgs e)
        {
            LoadFile(file1Loader, File1Path, File1Content);
        }

        // Settings are taken from the path box, so Load reads a browsed or a typed path, and a
        // failed read is shown while the text box keeps what it had.
        private void LoadFile(Core.FileLoader<string> fileLoader, TextBox filePath, RichTextBox fileContent)
        {
            fileLoader.FileReaderSettings = new TxtFileReaderSettings(filePath.Text);
            try
            {
                fileLoader.Load();
                fileContent.Text = fileLoader.Content;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            
        }

        private void ButtonLoadFile2_Click(object sender, EventArgs e)
        {
            LoadFile(file2Loader, File2Path, File2Content);
        }

        private void CompareButton_Click(object sender, EventArgs e)
        {
            // Compares the boxes' current text, so two unloaded sides, both empty, are reported as
            // identical.
            MessageBox.Show(Core.TextComparer.CompareTexts(File1Content.Text, File2Content.Text));
        }
    }
}
