using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;

using WK.Libraries.BetterFolderBrowserNS;

using LiveCharts.WinForms;

namespace App {
    public partial class MainForm : Form {
        [DllImport("user32.dll")]
        public static extern bool PrintWindow(IntPtr hWnd, IntPtr hdcBlt, uint flags);

        [DllImport("User32.dll")]
        public static extern int SetForegroundWindow(int hWnd);

        [DllImport("user32.dll")]
        public static extern IntPtr GetWindowDC(IntPtr hWnd);

        private bool isRunning = false;
        private double scaleFactor = 2.51;
        private string baseTitle = string.Empty;

        private Scanner scanner;
        private double[][] sampleMatrix;
        private App.Core.RunReport shownReport;

        private string runningCalculatorId;

        private string runningCalculatorName;
        private string runningFilePath;

        private AnalysisOptions shownJob;

        private string listedCalculatorId;
        private bool isFillingAxisSelectors;
        private bool isInitializing;

        private App.Core.ItemSorter itemSorter;

        private bool isDemoMode = true;

        private Dictionary<string, string> populationMap = new Dictionary<string, string>();

        private DateTime startTime = DateTime.Now;
        private bool autoRefresh = true;

        private Random random = new Random();

        private IContainer components;
        private GroupBox folderGroupBox;
        private TextBox folderPathTextBox;
        private Button browseButton;
        private FolderBrowserDialog folderDialog;
        private Label folderLabel;
        private OpenFileDialog openFileDialog;
        private Label pathLabel;
        private GroupBox parametersGroupBox;
        private NumericUpDown toleranceNumeric;
        private Label toleranceLabel;
        private Label levelLabel;
        private TextBox nameTextBox;
        private NumericUpDown windowNumeric;
        private Label windowLabel;
        private TextBox titleTextBox;
        private Label titleLabel;
        private TextBox subtitleTextBox;
        private Label subtitleLabel;
        private TextBox unitTextBox;
        private Label unitLabel;
        private Label typeLabel;
        private ComboBox typeComboBox;
        private ComboBox modeComboBox;
        private Label modeLabel;
        private NumericUpDown scaleNumeric;
        private GroupBox rangeGroupBox;
        private NumericUpDown minNumeric;
        private NumericUpDown maxNumeric;
        private Label minLabel;
        private Label maxLabel;
        private Label rangeLabel;
        private NumericUpDown startNumeric;
        private Label startLabel;
        private Label stepLabel;
        private NumericUpDown stepNumeric;
        private Label countLabel;
        private ComboBox channelComboBox;
        private TabPage logTab;
        private TabPage resultsTab;
        private Button runButton;
        private Label statusLabel;
        private TextBox inputPathTextBox;
        private OpenFileDialog inputFileDialog;
        private BackgroundWorker worker;
        private Button cancelButton;
        private ProgressBar progressBar;
        private ComboBox fileComboBox;
        private Label fileLabel;
        private ComboBox secondFileComboBox;
        private GroupBox optionsGroupBox;
        private NumericUpDown depthNumeric;
        private Label depthLabel;
        private NumericUpDown repeatNumeric;
        private CheckBox verboseCheckBox;
        private CheckBox saveCheckBox;
        private TextBox notesTextBox;
        private Label notesLabel;
        private ToolTip tooltip;
        private RichTextBox logTextBox;
        private CheckBox secondFileCheckBox;
        private RichTextBox summaryTextBox;
        private TabControl mainTabs;
        private TabPage weightChartsTab;
        private TabPage componentsTab;
        private ListView componentsListView;
        private ColumnHeader nameColumn;
        private ColumnHeader sizeColumn;
        private TabControl detailTabs;
        private TabPage detailTab;
        private Label detailLabel;
        private TextBox detailTextBox;
        private ToolStrip detailToolStrip;
        private ToolStripButton weightsSaveButton;
        private SaveFileDialog weightsSaveDialog;
        private ToolStripButton shareLinkButton;
        private TabPage calculatorsTab;
        private ListView catalogueListView;
        private ColumnHeader locusColumn;
        private ColumnHeader historyNameColumn;
        private ColumnHeader historyCountColumn;
        private ToolStrip historyToolStrip;
        private ToolStripButton catalogueRefreshButton;
        private ColumnHeader historyValueColumn;
        private Panel leftPanel;
        private Panel rightPanel;
        private Button kitClearButton;
        private Label searchLabel;
        private TextBox searchTextBox;
        private Label filterLabel;
        private ToolStripSeparator toolbarSeparator;
        private ToolStripButton exportButton;
        private Label nameLabel;
        private TextBox remarksTextBox;
        private RichTextBox descriptionTextBox;
        private Splitter leftSplitter;
        private ToolStripButton printButton;
        private ColumnHeader valueColumn;
        private ToolStrip componentsToolStrip;
        private ToolStripButton componentsCopyButton;
        private ToolStripButton zoomOutButton;
        private PieChart pieChart;
        private Label pieLabel;
        private PictureBox logoPictureBox;
        private LinkLabel helpLinkLabel;
        private PictureBox iconPictureBox;
        private Label versionLabel;
        private Panel chartPanel;
        private Label chartLabel;
        private ColumnHeader percentColumn;
        private Button refreshButton;
        private Timer runTimer;
        private ToolStrip summaryTextToolStrip;
        private ToolStripButton summaryTextCopyButton;
        private Button removeButton;
        private ListView itemsListView;
        private ColumnHeader itemNameColumn;
        private ColumnHeader itemTypeColumn;
        private ColumnHeader itemSizeColumn;
        private Button applyButton;
        private ToolStripButton undoButton;
        private TabPage graphTab;
        private ToolStrip graphToolStrip;
        private ToolStripButton graphSaveButton;
        private ToolStripButton graphCopyButton;
        private LinkLabel graphLinkLabel;
        private Button graphButton;
        private CartesianChart mainCartesianChart;
        private NumericUpDown visibleDepthNumeric;
        private Label graphLabel;
        private Panel graphPanel;
        private Label graphCaptionLabel;
        private System.Windows.Forms.DataVisualization.Charting.Chart pointChart;
        private Label histogramLabel;
        private CartesianChart trendChart;
        private Label trendLabel;
        private StatusStrip statusStrip;
        private ToolStripProgressBar statusProgressBar;
        private ToolStripStatusLabel statusMessageLabel;
        private ToolStripStatusLabel statusTimeLabel;
        private ToolStripButton summaryTextSaveButton;
        private SaveFileDialog reportSaveDialog;
        private Panel tipPanel;
        private Label footerLabel;
        private ToolStripButton chartPanelCopyButton;
        private Label footerInfoLabel;
        private ToolStripSeparator footerSeparator;
        private TabPage dataGridTab;
        private DataGridView dataGrid;
        private ToolStrip dataToolStrip;
        private ToolStripButton dataExportButton;
        private TabPage distanceTab;
        private RichTextBox distanceTableTextBox;
        private ToolStrip distanceToolStrip;
        private ToolStripButton distanceTableCopyButton;
        private ToolStripButton distanceTableSaveButton;
        private ToolStripSeparator distanceSeparator;
        private CartesianChart lineChart;
        private Splitter lineSplitter;
        private ToolStrip logToolStrip;
        private ToolStripButton logCopyButton;
        private ToolStripButton logSaveButton;
        private Panel lineLeftPanel;
        private Panel lineRightPanel;
        private DataGridView lineDataGrid;
        private Panel topPanel;
        private Panel bottomPanel;
        private Label bottomLabel;
        private CheckBox autoScaleCheckBox;
        private NumericUpDown precisionNumeric;
        private Label precisionLabel;
        private Label sampleLabel;
        private ToolStripSeparator sampleSeparator;
        private ToolStripButton sampleButton;
        private Panel sidePanel;
        private TabControl sideTabs;
        private TabPage sideTab;
        private RichTextBox sideTextBox;
        private ToolStrip sideToolStrip;
        private ToolStripButton sideCopyButton;
        private ToolStripButton sideSaveButton;
        private ToolStripSeparator sideSeparator;
        private ToolStripDropDownButton sideMenuButton;
        private TabPage sideInfoTab;
        private RichTextBox sideInfoTextBox;
        private Splitter sideSplitter;
        private CartesianChart sideChart;
        private ToolStrip sideChartToolStrip;
        private ToolStripButton sideChartZoomButton;
        private ToolStripButton sideChartResetButton;
        private ToolStripSeparator sideChartSeparator;
        private ToolStripDropDownButton sideChartMenuButton;
        private TabPage bottomTab;
        private Panel bottomChartPanel;
        private Label bottomChartLabel;
        private CartesianChart bottomChart;
        private Label histogramCaptionLabel;
        private System.Windows.Forms.DataVisualization.Charting.Chart summaryChart;
        private Label summaryLabel;
        private ToolStrip summaryToolStrip;
        private ToolStripButton summarySaveButton;
        private ToolStripButton summaryCopyButton;
        private Panel summaryPanel;
        private Label summaryCaptionLabel;
        private Timer autoRefreshTimer;
        private GroupBox limitsGroupBox;
        private Panel limitsPanel;
        private Button limitsButton;
        private Panel limitsContentPanel;
        private ComboBox limitsComboBox;
        private Label limitsLabel;
        private Label limitsMinLabel;
        private Label limitsMaxLabel;
        private NumericUpDown limitsMinNumeric;
        private NumericUpDown limitsMaxNumeric;
        private GroupBox exportGroupBox;
        private CheckBox exportCheckBox;
        private Button exportRunButton;
        private TabPage exportTab;
        private TabPage exportPreviewTab;
        private ListView exportListView;
        private ToolStrip exportToolStrip;
        private ToolStripButton exportChartSaveButton;
        private ToolStripButton exportChartCopyButton;
        private ToolStripButton exportDeleteButton;
        private ToolStrip exportOptionsToolStrip;
        private ToolStripButton exportListSaveButton;
        private ToolStripButton exportListCopyButton;
        private ToolStripButton referenceLoadButton;
        private CheckBox exportOptionCheckBox;
        private ToolStripButton exportShareButton;
        private ToolStripButton exportPrintButton;
        private ToolStripButton exportEmailButton;
        private CheckBox exportSecondCheckBox;
        private Label exportLabel;
        private ComboBox exportFormatComboBox;
        private GroupBox exportFormatGroupBox;
        private Panel exportFormatPanel;
        private ToolStripSeparator exportFormatSeparator;
        private ToolStripComboBox axisXComboBox;
        private ToolStripComboBox axisYComboBox;
        private TabControl reportTabs;
        private TabPage reportTab;
        private TabPage reportPreviewTab;
        private ListView reportListView;
        private ColumnHeader reportNameColumn;
        private ToolStrip reportToolStrip;
        private ToolStripButton reportCopyButton;
        private ToolStripButton reportSaveButton;
        private ToolStripButton componentsSaveButton;
        private TabPage chartTab;
        private System.Windows.Forms.DataVisualization.Charting.Chart reportChart;
        private CheckedListBox seriesCheckedList;
        private Splitter chartSplitter;
        private ToolStrip chartOptionsToolStrip;
        private ToolStripButton chartCopyButton;
        private ToolStripSeparator chartOptionsSeparator;
        private ToolStripButton chartHideButton;
        private ToolStripButton chartResetButton;
        private ToolStripButton chartSaveButton;
        private System.Windows.Forms.DataVisualization.Charting.Chart resultChart;
        private Splitter resultSplitter;
        private TabPage resultTab;
        private ListView resultListView;
        private ColumnHeader resultNameColumn;
        private ColumnHeader resultValueColumn;
        private ListBox kitListBox;
        private Panel resultPanel;
        private Button kitAddButton;
        private Splitter resultBottomSplitter;
        private ToolStrip resultToolStrip;
        private ToolStripButton resultCopyButton;
        private ToolStripButton resultSaveButton;
        private ToolStripStatusLabel resultStatusLabel;
        private ToolStripButton resultShowButton;
        private ToolStripButton resultPrintButton;
        private ToolStripSeparator resultSeparator;
        private ToolStripComboBox resultFilterComboBox;
        private ToolStripButton resultRefreshButton;
        private ToolStripLabel resultFilterLabel;
        private TabPage populationsTab;
        private ListView populationsListView;
        private ColumnHeader populationsNameColumn;
        private ToolStrip populationsToolStrip;
        private ToolStripButton populationsSaveButton;
        private ToolStripButton populationsCopyButton;
        private ToolStripSeparator populationsSeparator;
        private ToolStripButton populationsRecalculateButton;
        private TabPage clusterTab;
        private ToolStrip clusterToolStrip;
        private ToolStripButton clusterSaveButton;
        private ToolStripButton clusterCopyButton;
        private ToolStripSeparator clusterSeparator;
        private Panel clusterPanel;
        private ToolStripComboBox gridFilterComboBox;
        private TabPage scatterTab;
        private Scatter.ScatterPlot scatterPlot;
        private TrackBar scatterTrackBar;
        private TabPage measuresTab;
        private ListView metricsListView;
        private ColumnHeader metricsNameColumn;
        private TabControl measureTabs;
        private TabPage metricsTab;
        private ToolStrip metricsToolStrip;
        private ToolStripButton metricsSaveButton;
        private ToolStripButton metricsCopyButton;
        private ToolStripSeparator metricsSeparator;
        private TabPage correlationTab;
        private ListView correlationListView;
        private ColumnHeader correlationNameColumn;
        private ToolStrip correlationToolStrip;
        private ToolStripButton correlationSaveButton;
        private ToolStripButton correlationCopyButton;
        private ToolStripSeparator correlationSeparator;
        private TabPage differenceTab;
        private ListView differenceListView;
        private ColumnHeader differenceNameColumn;
        private ToolStrip differenceToolStrip;
        private ToolStripButton differenceSaveButton;
        private ToolStripButton differenceCopyButton;
        private ToolStripSeparator differenceSeparator;
        private Panel resultChartsPanel;
        private TabControl modelTabs;
        private TabPage modelSummaryTab;
        private TabPage modelTreeTab;
        private TreeView resultTreeView;
        private ToolStrip resultTreeToolStrip;
        private ToolStripButton resultTreeRefreshButton;
        private TabPage hiddenTab;
        private App.Core.ChartView primaryView;
        private ToolStrip primaryToolStrip;
        private ToolStripButton primaryRefreshButton;
        private App.Core.ChartView secondaryView;
        private Label viewLabel;
        private ComboBox viewComboBox;
        private ToolStripLabel zoomLabel;
        private ToolStripComboBox zoomComboBox;
        private ToolStripLabel rangeToolLabel;
        private ToolStripComboBox rangeComboBox;
        private ToolStripSeparator viewSeparator;
        private Label axisLabel;
        private Label clusterSampleLabel;
        private TabControl calculatorSourceTabs;
        private TabPage catalogueTab;
        private TabPage folderTab;
        private BetterFolderBrowser folderBrowser;
        private ToolStripButton primaryCopyButton;
        private Panel browserPanel;
        private Label browserLabel;
        private ColumnHeader browserNameColumn;
        private ColumnHeader browserSizeColumn;
        private CheckBox browserCheckBox;
        private Panel browserOptionsPanel;
        private Label browserOptionLabel;
        private Label browserHintLabel;
        private ToolStripComboBox summaryGroupComboBox;
        private ToolStripLabel summaryGroupLabel;
        private ToolStripLabel tableGroupLabel;
        private ToolStripComboBox tableGroupComboBox;
        private ToolStripSeparator browserSeparator;
        private SplitContainer outerSplit;
        private SplitContainer innerSplit;
        private TabPage coefficientsTab;
        private RichTextBox coefficientsTextBox;
        private Button batchRunButton;
        private ToolStripComboBox browserModeComboBox;
        private ToolStripLabel browserModeLabel;
        private ToolStripButton coefficientsSaveButton;
        private Label browserFooterLabel;
        private ToolStripButton coefficientsCopyButton;
        private CheckBox browserFirstCheckBox;
        private CheckBox browserSecondCheckBox;
        private TabControl windowTabs;

        public MainForm() {
            InitializeComponent();

            // The designer-set title is saved before anything changes Text, so that status or file
            // names can be added to the base title later.
            baseTitle = Text;

            // Any failure while reading host information keeps the form in demo mode. Full mode is
            // enabled only on a successful case-insensitive match.
            try {
                string hostValue = HostInfo.Default.Enabled;

                if (!string.IsNullOrWhiteSpace(hostValue) && hostValue.Equals(global::Localization.StringTable.aW(), StringComparison.OrdinalIgnoreCase)) {
                    isDemoMode = false;
                }
            } catch {
                isDemoMode = true;
            }

            channelComboBox.SelectedIndex = 0;
            modeComboBox.SelectedIndex = 1;
            resultFilterComboBox.SelectedIndex = 1;

            InitializeView();

            // This fills the limits list with the integers 1 through 22.
            for (int i = 1; i < 23; i++) {
                limitsComboBox.Items.Add(i);
            }

            limitsComboBox.SelectedIndex = 0;

            LoadPopulationMap();

            // The flag is held true while the initial selection is set, so the change handler for
            // this combo can tell it apart from a user choice.
            isInitializing = true;
            gridFilterComboBox.SelectedIndex = 0;
            isInitializing = false;

            exportFormatComboBox.SelectedIndex = 2;

            viewComboBox.SelectedIndex = 0;

            zoomComboBox.SelectedIndex = 0;
            rangeComboBox.SelectedIndex = 0;

            tableGroupComboBox.SelectedIndex = 0;
            summaryGroupComboBox.SelectedIndex = 0;
            browserModeComboBox.SelectedIndex = 0;

            itemSorter = new App.Core.ItemSorter();

            metricsListView.ListViewItemSorter = itemSorter;
            // These tabs are built by the designer but taken out at startup, so they are not
            // reachable until added back.
            windowTabs.TabPages.Remove(dataGridTab);
            detailTabs.TabPages.Remove(hiddenTab);
            reportTabs.TabPages.Remove(scatterTab);
        }

        private void OnBrowseClick(object sender, EventArgs e) {
            if (folderBrowser.ShowDialog() != DialogResult.OK) {
                return;
            }

            folderPathTextBox.Text = folderBrowser.SelectedPath;

            LoadFolder(folderPathTextBox.Text);
        }

        private void OnModeChanged(object sender, EventArgs e) {
            // Each mode clears the items list and its Tag, then enables only the panels that mode
            // uses. Range inputs are enabled only in mode 2.
            if (modeComboBox.SelectedIndex == 0) {
                itemsListView.Items.Clear();
                itemsListView.Tag = null;
                limitsContentPanel.Enabled = false;
                rangeGroupBox.Enabled = false;
                exportFormatGroupBox.Enabled = true;
            } else if (modeComboBox.SelectedIndex == 1) {
                // Mode 1 changes the panels only when the flag is set. Otherwise the panels and
                // items from the previous mode stay as they were.
                if (FeatureFlags.FlagQuaternary) {
                    itemsListView.Items.Clear();
                    itemsListView.Tag = null;
                    limitsContentPanel.Enabled = true;
                    rangeGroupBox.Enabled = false;
                    exportFormatGroupBox.Enabled = true;
                }
            } else if (modeComboBox.SelectedIndex == 2) {
                itemsListView.Items.Clear();
                itemsListView.Tag = null;
                limitsContentPanel.Enabled = true;
                rangeGroupBox.Enabled = true;
                exportFormatGroupBox.Enabled = false;
            }
        }

        private void OnFolderPathKeyPress(object sender, KeyPressEventArgs e) {
        }

        /// <summary>
        /// Pressing Return in the path box loads the typed folder, just as browsing does.
        /// </summary>
        private void OnFolderPathKeyUp(object sender, KeyEventArgs e) {
            if (e.KeyData == Keys.Return) {
                LoadFolder(folderPathTextBox.Text);
            }
        }

        private void LoadFolder(string folder) {
            // A missing or mistyped folder is ignored without changing the current file lists.
            if (!Directory.Exists(folder)) {
                return;
            }

            // The primary list holds only files matching the first pattern. The second list is
            // built below from three other patterns.
            string[] files = Directory.GetFiles(folder, global::Localization.StringTable.aw());

            fileComboBox.Items.Clear();
            secondFileComboBox.Items.Clear();

            // The second-file checkbox is disabled first, and is turned back on below only when
            // secondary files are found.
            secondFileCheckBox.Enabled = false;

            foreach (string file in files) {
                fileComboBox.Items.Add(Path.GetFileName(file));
            }

            if (fileComboBox.Items.Count > 0) {
                fileComboBox.SelectedIndex = 0;
                fileComboBox.Enabled = true;
            } else {
                fileComboBox.Enabled = false;
                secondFileCheckBox.Enabled = false;
                secondFileComboBox.Enabled = false;
            }

            List<string> list = Directory.GetFiles(folder, global::Localization.StringTable.aX()).ToList();

            // Files matching more than one of the three patterns appear more than once in the
            // list.
            list.AddRange(Directory.GetFiles(folder, global::Localization.StringTable.ax()));
            list.AddRange(Directory.GetFiles(folder, global::Localization.StringTable.aY()));

            secondFileComboBox.Items.Clear();

            foreach (string secondFile in list) {
                secondFileComboBox.Items.Add(Path.GetFileName(secondFile));
            }

            if (secondFileComboBox.Items.Count > 0) {
                secondFileComboBox.SelectedIndex = 0;
                // Finding any secondary file checks the option automatically, replacing whatever
                // the user had chosen before.
                secondFileCheckBox.Checked = true;
                secondFileCheckBox.Enabled = true;
                secondFileComboBox.Enabled = true;
            } else {
                secondFileComboBox.SelectedIndex = -1;
                secondFileComboBox.Enabled = false;
                secondFileCheckBox.Enabled = false;
                secondFileCheckBox.Checked = false;
            }
        }

        private ScanProfile ReadProfile(string path) {
            ScanProfile profile = new ScanProfile();

            string[] lines = File.ReadAllLines(path);

            // Profile files need at least nine lines: a header, then the fixed fields read below
            // at indexes 1 to 8. A shorter file yields null rather than a partial profile, so
            // callers must check for null.
            if (lines.Length < 9) {
                return null;
            }

            string[] header = lines[0].Split(new string[] {
                global::Localization.StringTable.av()
            }, StringSplitOptions.RemoveEmptyEntries);

            // A header with fewer than two tokens falls back to a default scale string. That
            // default then goes through the same int parse as a real value.
            string scaleText = (header.Length < 2) ? global::Localization.StringTable.ay() : header[1];

            // The 7 is not a reliable fallback: int.TryParse always writes its out argument, so a
            // failed parse leaves scale at 0, not 7.
            int scale = 7;

            // The parse result is ignored. A non-numeric scale token gives a scale of 0 and no
            // error.
            int.TryParse(scaleText, out scale);

            profile.SetScale((float)scale);

            int firstValue = 0;

            // If the parse fails, firstValue becomes 0 and the profile still loads.
            int.TryParse(lines[1], out firstValue);

            profile.SetTolerance(firstValue);
            profile.SetName(lines[2]);

            int secondValue = 0;

            int.TryParse(lines[3], out secondValue);

            profile.SetWindow(secondValue);
            profile.SetTitle(lines[4]);
            profile.SetUnit(lines[5]);
            profile.SetSubtitle(lines[6]);

            // Line 7 holds the stage. The comparison ignores case, and a value matching none of
            // the three leaves the profile's stage at its default.
            if (lines[7].Equals(global::Localization.StringTable.aZ(), StringComparison.OrdinalIgnoreCase)) {
                profile.SetStage(Stage.Draft);
            } else if (lines[7].Equals(global::Localization.StringTable.az(), StringComparison.OrdinalIgnoreCase)) {
                profile.SetStage(Stage.Review);
            } else if (lines[7].Equals(global::Localization.StringTable.BA(), StringComparison.OrdinalIgnoreCase)) {
                profile.SetStage(Stage.Final);
            }

            if (lines[8].Equals(global::Localization.StringTable.Ba(), StringComparison.OrdinalIgnoreCase)) {
                profile.SetChoice(ChoiceKind.Option1);
            } else if (lines[8].Equals(global::Localization.StringTable.az(), StringComparison.OrdinalIgnoreCase)) {
                profile.SetChoice(ChoiceKind.Option1Alt);
            } else if (lines[8].Equals(global::Localization.StringTable.BA(), StringComparison.OrdinalIgnoreCase)) {
                profile.SetChoice(ChoiceKind.Option2);
            } else if (lines[8].Equals(global::Localization.StringTable.BE(), StringComparison.OrdinalIgnoreCase)) {
                profile.SetChoice(ChoiceKind.Option2Alt);
            }

            // Low and high bounds are read only for Option2, and only when the file has at least
            // eleven lines. A shorter file keeps the profile's default bounds without failing.
            if (profile.GetChoice() == ChoiceKind.Option2 && lines.Length >= 11) {
                int lowValue = 0;
                int.TryParse(lines[9], out lowValue);

                profile.SetLow(lowValue);

                int highValue = 0;
                int.TryParse(lines[10], out highValue);

                profile.SetHigh(highValue);
            }

            // Option2Alt needs three extra lines (indexes 9 to 11), so the file must have at least
            // twelve lines. Otherwise the letter, start and step keep their defaults.
            if (profile.GetChoice() == ChoiceKind.Option2Alt && lines.Length >= 12) {
                int letter = 0;
                int.TryParse(lines[9], out letter);

                // Only 1 to 26 are taken as letter codes. Zero, which is also what a failed parse
                // gives, and anything out of range fall back to LetterA.
                if (letter >= 1 && letter < 27) {
                    profile.SetLetter((LetterCode)letter);
                } else {
                    profile.SetLetter(LetterCode.LetterA);
                }

                int start = 0;
                int.TryParse(lines[10], out start);

                profile.SetStart(start);

                int step = 0;
                int.TryParse(lines[11], out step);

                profile.SetStep(step);
            }

            return profile;
        }

        /// <summary>
        /// Builds a profile from the current control values. Settings common to every mode are set
        /// first, and the mode switch then overrides or adds the mode-specific fields.
        /// </summary>
        private ScanProfile CollectProfile() {
            ScanProfile profile = new ScanProfile();

            profile.SetTitle(titleTextBox.Text);
            profile.SetHigh((int)maxNumeric.Value);
            profile.SetSubtitle(subtitleTextBox.Text);
            // A channel selection of -1 (nothing selected) is mapped to letter code 1 instead of
            // being cast as -1.
            profile.SetLetter((LetterCode)((channelComboBox.SelectedIndex >= 0) ? channelComboBox.SelectedIndex : 1));
            profile.SetStart((int)startNumeric.Value);
            profile.SetStep((int)stepNumeric.Value);
            profile.SetTolerance((int)toleranceNumeric.Value);
            profile.SetUnit(unitTextBox.Text);
            profile.SetName(nameTextBox.Text);
            // Casting to int first drops any fractional part of the numeric control. For example,
            // 2.75 is stored as 2.0f.
            profile.SetScale((float)(int)scaleNumeric.Value);
            profile.SetWindow((int)windowNumeric.Value);

            // The type list order runs opposite to the enum: index 0 is Final and index 2 is
            // Draft. Any other index leaves the stage unset.
            switch (typeComboBox.SelectedIndex) {
            case 0:
                profile.SetStage(Stage.Final);
                break;
            case 1:
                profile.SetStage(Stage.Review);
                break;
            case 2:
                profile.SetStage(Stage.Draft);
                break;
            }

            switch (modeComboBox.SelectedIndex) {
            case 0:
                profile.SetChoice(ChoiceKind.Option1Alt);
                break;
            // Range mode also forces Stage.Review, overriding whatever the type combo set above.
            // The max and min values written here repeat the common max assignment.
            case 2:
                profile.SetChoice(ChoiceKind.Option2);
                profile.SetHigh((int)maxNumeric.Value);
                profile.SetLow((int)minNumeric.Value);
                profile.SetStage(Stage.Review);
                break;
            case 1:
                profile.SetChoice(ChoiceKind.Option1);
                break;
            // Case 4 does not use the channel fallback applied above. A selection of -1 is cast
            // directly to LetterCode here.
            case 4:
                profile.SetChoice(ChoiceKind.Option2Alt);
                profile.SetLetter((LetterCode)channelComboBox.SelectedIndex);
                profile.SetStart((int)startNumeric.Value);
                profile.SetStep((int)stepNumeric.Value);
                break;
            }

            return profile;
        }

        /// <summary>
        /// Writes the same line layout that ReadProfile parses: header, six fixed fields, stage,
        /// choice, then extra lines that depend on the mode. Changing the order here without
        /// changing the reader breaks round-trips.
        /// </summary>
        private void WriteProfile(ScanProfile profile, string path) {
            StringBuilder stringBuilder = new StringBuilder();

            // The header is a table prefix followed by the scale. ReadProfile splits this line on
            // a separator and takes the second token as the scale, so the prefix has to end in
            // that separator for the value to be found.
            stringBuilder.AppendLine(global::Localization.StringTable.BB() + profile.GetScale().ToString());

            stringBuilder.AppendLine(profile.GetTolerance().ToString());
            stringBuilder.AppendLine(profile.GetName());
            stringBuilder.AppendLine(profile.GetWindow().ToString());
            stringBuilder.AppendLine(profile.GetTitle());
            stringBuilder.AppendLine(profile.GetUnit());
            stringBuilder.AppendLine(profile.GetSubtitle());

            // A stage outside these three cases writes no line. That shifts every later line up by
            // one and can drop the file below the nine lines the reader needs.
            switch (profile.GetStage()) {
            case Stage.Final:
                stringBuilder.AppendLine(global::Localization.StringTable.Bb());
                break;
            case Stage.Review:
                stringBuilder.AppendLine(global::Localization.StringTable.BC());
                break;
            case Stage.Draft:
                stringBuilder.AppendLine(global::Localization.StringTable.Bc());
                break;
            }

            // Only Option2 and Option2Alt append extra lines, which matches the length checks for
            // eleven and twelve lines in ReadProfile.
            switch (profile.GetChoice()) {
            case ChoiceKind.Option1Alt:
                stringBuilder.AppendLine(global::Localization.StringTable.BD());
                break;
            case ChoiceKind.Option2:
                stringBuilder.AppendLine(global::Localization.StringTable.Bd());
                stringBuilder.AppendLine(profile.GetLow().ToString());
                stringBuilder.AppendLine(profile.GetHigh().ToString());
                break;
            case ChoiceKind.Option1:
                stringBuilder.AppendLine(global::Localization.StringTable.Ba());
                break;
            case ChoiceKind.Option2Alt:
                stringBuilder.AppendLine(global::Localization.StringTable.BE());
                // The letter code is written as its integer value, because the reader parses it
                // back with int.TryParse and accepts only 1 to 26.
                stringBuilder.AppendLine(((int)profile.GetLetter()).ToString());
                stringBuilder.AppendLine(profile.GetStart().ToString());
                stringBuilder.AppendLine(profile.GetStep().ToString());
                break;
            }

            // WriteAllText replaces any existing file at the path.
            File.WriteAllText(path, stringBuilder.ToString());
        }

        private void InitializeView() {
            // The window starts in the state that it returns to when no run is going on.
            ApplyIdleState();
        }

        /// <summary>
        /// Loads the population name map that the reference data files are read with. The lines
        /// come from the store off the UI thread, and populationMap stays empty until they arrive.
        /// </summary>
        private void LoadPopulationMap() {
            PopulationMapBuilder builder = new PopulationMapBuilder();
            builder.owner = this;
            builder.store = new Authenticator();

            Task.Factory.StartNew(builder.LoadPopulationLines).ContinueWith(builder.BuildPopulationMap);
        }

        private void OnMainFormLoad(object sender, EventArgs e) {
            // The refresh button of the catalogue is hidden, so the catalogue is loaded here.
            OnCatalogueRefreshClick(sender, e);
        }

        private void OnWindowTabsSelecting(object sender, TabControlCancelEventArgs e) {
            // The tabs stay where they are while a run is going on.
            e.Cancel = isRunning;
        }

        private void OnRunTimerTick(object sender, EventArgs e) {
            // Whole seconds since the run started.
            statusTimeLabel.Text = TimeSpan.FromSeconds((int)(DateTime.Now - startTime).TotalSeconds).ToString();
        }

        private void OnAutoRefreshTimerTick(object sender, EventArgs e) {
            if (autoRefresh) {
                OnRefreshClick(sender, e);
            }
        }

        private void OnHelpLinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            Process.Start(helpLinkLabel.Text);
        }

        private void OnGraphLinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            Process.Start(graphLinkLabel.Text);
        }

        /// <summary>
        /// The button under the link opens the same address.
        /// </summary>
        private void OnGraphClick(object sender, EventArgs e) {
            Process.Start(graphLinkLabel.Text);
        }

        /// <summary>
        /// Shows a finished run off the UI thread; the argument is the run's AnalysisOptions.
        /// </summary>
        private void OnWorkerDoWork(object sender, DoWorkEventArgs e) {
            RunJob((AnalysisOptions)e.Argument);
        }

        /// <summary>
        /// Writes the component table of the shown run to the chosen file.
        /// </summary>
        private void OnWeightsSaveDialogFileOk(object sender, CancelEventArgs e) {
            WriteTable(shownReport.Weights, weightsSaveDialog.FileName);
        }

        /// <summary>
        /// The colours of an evenly spaced range from start to end, both included.
        /// </summary>
        private IEnumerable<System.Drawing.Color> GetColorGradient(System.Drawing.Color start, System.Drawing.Color end, int steps) {
            ColorEnumerator enumerator = new ColorEnumerator(-2);
            enumerator.StartColor = start;
            enumerator.EndColor = end;
            enumerator.StepCount = steps;
            return enumerator;
        }
    }
}
