using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using App.Core;
using Localization;

namespace App
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Builds the layout; layout is suspended until every control is configured, then resumed.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
			System.Windows.Forms.DataVisualization.Charting.Series series = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
			System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea3 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
			System.Windows.Forms.DataVisualization.Charting.Series series3 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea4 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
			System.Windows.Forms.DataVisualization.Charting.Series series4 = new System.Windows.Forms.DataVisualization.Charting.Series();
			folderGroupBox = new GroupBox();
			exportFormatPanel = new Panel();
			optionsGroupBox = new GroupBox();
			notesTextBox = new TextBox();
			notesLabel = new Label();
			saveCheckBox = new CheckBox();
			verboseCheckBox = new CheckBox();
			repeatNumeric = new NumericUpDown();
			depthNumeric = new NumericUpDown();
			depthLabel = new Label();
			typeComboBox = new ComboBox();
			typeLabel = new Label();
			windowLabel = new Label();
			levelLabel = new Label();
			toleranceNumeric = new NumericUpDown();
			toleranceLabel = new Label();
			nameTextBox = new TextBox();
			windowNumeric = new NumericUpDown();
			subtitleTextBox = new TextBox();
			titleLabel = new Label();
			subtitleLabel = new Label();
			titleTextBox = new TextBox();
			unitTextBox = new TextBox();
			unitLabel = new Label();
			detailLabel = new Label();
			cancelButton = new Button();
			parametersGroupBox = new GroupBox();
			scaleNumeric = new NumericUpDown();
			pathLabel = new Label();
			refreshButton = new Button();
			detailTextBox = new TextBox();
			secondFileCheckBox = new CheckBox();
			secondFileComboBox = new ComboBox();
			fileLabel = new Label();
			fileComboBox = new ComboBox();
			runButton = new Button();
			statusLabel = new Label();
			inputPathTextBox = new TextBox();
			folderLabel = new Label();
			browseButton = new Button();
			folderPathTextBox = new TextBox();
			applyButton = new Button();
			removeButton = new Button();
			itemsListView = new ListView();
			itemNameColumn = new ColumnHeader();
			itemTypeColumn = new ColumnHeader();
			itemSizeColumn = new ColumnHeader();
			folderDialog = new FolderBrowserDialog();
			openFileDialog = new OpenFileDialog();
			rangeGroupBox = new GroupBox();
			channelComboBox = new ComboBox();
			stepNumeric = new NumericUpDown();
			countLabel = new Label();
			rangeLabel = new Label();
			startNumeric = new NumericUpDown();
			startLabel = new Label();
			stepLabel = new Label();
			maxNumeric = new NumericUpDown();
			minNumeric = new NumericUpDown();
			minLabel = new Label();
			modeLabel = new Label();
			maxLabel = new Label();
			modeComboBox = new ComboBox();
			windowTabs = new TabControl();
			calculatorsTab = new TabPage();
			outerSplit = new SplitContainer();
			calculatorSourceTabs = new TabControl();
			catalogueTab = new TabPage();
			leftPanel = new Panel();
			leftSplitter = new Splitter();
			catalogueListView = new ListView();
			locusColumn = new ColumnHeader();
			valueColumn = new ColumnHeader();
			percentColumn = new ColumnHeader();
			browserNameColumn = new ColumnHeader();
			browserSizeColumn = new ColumnHeader();
			historyNameColumn = new ColumnHeader();
			historyValueColumn = new ColumnHeader();
			historyCountColumn = new ColumnHeader();
			resultBottomSplitter = new Splitter();
			descriptionTextBox = new RichTextBox();
			folderTab = new TabPage();
			historyToolStrip = new ToolStrip();
			catalogueRefreshButton = new ToolStripButton();
			toolbarSeparator = new ToolStripSeparator();
			exportButton = new ToolStripButton();
			zoomOutButton = new ToolStripButton();
			printButton = new ToolStripButton();
			rightPanel = new Panel();
			batchRunButton = new Button();
			kitAddButton = new Button();
			kitListBox = new ListBox();
			filterLabel = new Label();
			kitClearButton = new Button();
			searchLabel = new Label();
			searchTextBox = new TextBox();
			resultPanel = new Panel();
			limitsPanel = new Panel();
			limitsGroupBox = new GroupBox();
			exportFormatGroupBox = new GroupBox();
			browserFirstCheckBox = new CheckBox();
			viewLabel = new Label();
			viewComboBox = new ComboBox();
			exportCheckBox = new CheckBox();
			exportFormatComboBox = new ComboBox();
			visibleDepthNumeric = new NumericUpDown();
			exportLabel = new Label();
			graphLabel = new Label();
			exportSecondCheckBox = new CheckBox();
			exportOptionCheckBox = new CheckBox();
			exportGroupBox = new GroupBox();
			limitsContentPanel = new Panel();
			browserCheckBox = new CheckBox();
			secondaryView = new ChartView();
			exportRunButton = new Button();
			limitsMinNumeric = new NumericUpDown();
			limitsMaxNumeric = new NumericUpDown();
			limitsComboBox = new ComboBox();
			limitsLabel = new Label();
			limitsMinLabel = new Label();
			limitsMaxLabel = new Label();
			limitsButton = new Button();
			nameLabel = new Label();
			remarksTextBox = new TextBox();
			footerInfoLabel = new Label();
			logTab = new TabPage();
			logTextBox = new RichTextBox();
			progressBar = new ProgressBar();
			logToolStrip = new ToolStrip();
			logCopyButton = new ToolStripButton();
			logSaveButton = new ToolStripButton();
			resultsTab = new TabPage();
			innerSplit = new SplitContainer();
			mainTabs = new TabControl();
			resultTab = new TabPage();
			resultListView = new ListView();
			resultNameColumn = new ColumnHeader();
			resultValueColumn = new ColumnHeader();
			resultToolStrip = new ToolStrip();
			resultPrintButton = new ToolStripButton();
			resultSeparator = new ToolStripSeparator();
			resultCopyButton = new ToolStripButton();
			resultSaveButton = new ToolStripButton();
			resultShowButton = new ToolStripButton();
			weightChartsTab = new TabPage();
			chartPanel = new Panel();
			resultChartsPanel = new Panel();
			pieChart = new LiveCharts.WinForms.PieChart();
			mainCartesianChart = new LiveCharts.WinForms.CartesianChart();
			chartLabel = new Label();
			summaryPanel = new Panel();
			summaryCaptionLabel = new Label();
			pieLabel = new Label();
			detailToolStrip = new ToolStrip();
			weightsSaveButton = new ToolStripButton();
			chartPanelCopyButton = new ToolStripButton();
			shareLinkButton = new ToolStripButton();
			undoButton = new ToolStripButton();
			exportShareButton = new ToolStripButton();
			componentsTab = new TabPage();
			componentsListView = new ListView();
			nameColumn = new ColumnHeader();
			sizeColumn = new ColumnHeader();
			componentsToolStrip = new ToolStrip();
			componentsSaveButton = new ToolStripButton();
			componentsCopyButton = new ToolStripButton();
			exportEmailButton = new ToolStripButton();
			hiddenTab = new TabPage();
			primaryView = new ChartView();
			primaryToolStrip = new ToolStrip();
			primaryRefreshButton = new ToolStripButton();
			primaryCopyButton = new ToolStripButton();
			detailTabs = new TabControl();
			populationsTab = new TabPage();
			populationsListView = new ListView();
			populationsNameColumn = new ColumnHeader();
			browserPanel = new Panel();
			browserLabel = new Label();
			populationsToolStrip = new ToolStrip();
			populationsSaveButton = new ToolStripButton();
			populationsCopyButton = new ToolStripButton();
			populationsSeparator = new ToolStripSeparator();
			zoomLabel = new ToolStripLabel();
			zoomComboBox = new ToolStripComboBox();
			populationsRecalculateButton = new ToolStripButton();
			viewSeparator = new ToolStripSeparator();
			rangeToolLabel = new ToolStripLabel();
			rangeComboBox = new ToolStripComboBox();
			measuresTab = new TabPage();
			measureTabs = new TabControl();
			metricsTab = new TabPage();
			metricsListView = new ListView();
			metricsNameColumn = new ColumnHeader();
			metricsToolStrip = new ToolStrip();
			metricsSaveButton = new ToolStripButton();
			metricsCopyButton = new ToolStripButton();
			metricsSeparator = new ToolStripSeparator();
			correlationTab = new TabPage();
			correlationListView = new ListView();
			correlationNameColumn = new ColumnHeader();
			correlationToolStrip = new ToolStrip();
			correlationSaveButton = new ToolStripButton();
			correlationCopyButton = new ToolStripButton();
			correlationSeparator = new ToolStripSeparator();
			differenceTab = new TabPage();
			differenceListView = new ListView();
			differenceNameColumn = new ColumnHeader();
			differenceToolStrip = new ToolStrip();
			differenceSaveButton = new ToolStripButton();
			differenceCopyButton = new ToolStripButton();
			differenceSeparator = new ToolStripSeparator();
			detailTab = new TabPage();
			modelTabs = new TabControl();
			modelSummaryTab = new TabPage();
			summaryTextBox = new RichTextBox();
			summaryTextToolStrip = new ToolStrip();
			summaryTextSaveButton = new ToolStripButton();
			summaryTextCopyButton = new ToolStripButton();
			footerSeparator = new ToolStripSeparator();
			summaryGroupLabel = new ToolStripLabel();
			summaryGroupComboBox = new ToolStripComboBox();
			coefficientsCopyButton = new ToolStripButton();
			modelTreeTab = new TabPage();
			resultTreeView = new TreeView();
			resultTreeToolStrip = new ToolStrip();
			resultTreeRefreshButton = new ToolStripButton();
			coefficientsSaveButton = new ToolStripButton();
			clusterTab = new TabPage();
			clusterPanel = new Panel();
			clusterSampleLabel = new Label();
			axisLabel = new Label();
			clusterToolStrip = new ToolStrip();
			clusterSaveButton = new ToolStripButton();
			clusterCopyButton = new ToolStripButton();
			clusterSeparator = new ToolStripSeparator();
			gridFilterComboBox = new ToolStripComboBox();
			distanceTab = new TabPage();
			distanceTableTextBox = new RichTextBox();
			lineSplitter = new Splitter();
			lineChart = new LiveCharts.WinForms.CartesianChart();
			distanceToolStrip = new ToolStrip();
			distanceTableSaveButton = new ToolStripButton();
			referenceLoadButton = new ToolStripButton();
			distanceTableCopyButton = new ToolStripButton();
			distanceSeparator = new ToolStripSeparator();
			tableGroupLabel = new ToolStripLabel();
			tableGroupComboBox = new ToolStripComboBox();
			browserSeparator = new ToolStripSeparator();
			browserModeLabel = new ToolStripLabel();
			resultFilterComboBox = new ToolStripComboBox();
			resultFilterLabel = new ToolStripLabel();
			browserModeComboBox = new ToolStripComboBox();
			resultRefreshButton = new ToolStripButton();
			coefficientsTab = new TabPage();
			coefficientsTextBox = new RichTextBox();
			graphTab = new TabPage();
			reportTabs = new TabControl();
			reportTab = new TabPage();
			graphPanel = new Panel();
			trendLabel = new Label();
			trendChart = new LiveCharts.WinForms.CartesianChart();
			graphCaptionLabel = new Label();
			pointChart = new System.Windows.Forms.DataVisualization.Charting.Chart();
			histogramLabel = new Label();
			graphToolStrip = new ToolStrip();
			graphSaveButton = new ToolStripButton();
			graphCopyButton = new ToolStripButton();
			exportFormatSeparator = new ToolStripSeparator();
			axisXComboBox = new ToolStripComboBox();
			axisYComboBox = new ToolStripComboBox();
			reportPreviewTab = new TabPage();
			reportListView = new ListView();
			reportNameColumn = new ColumnHeader();
			reportToolStrip = new ToolStrip();
			reportCopyButton = new ToolStripButton();
			reportSaveButton = new ToolStripButton();
			scatterTab = new TabPage();
			scatterPlot = new Scatter.ScatterPlot();
			scatterTrackBar = new TrackBar();
			exportPreviewTab = new TabPage();
			exportListView = new ListView();
			exportOptionsToolStrip = new ToolStrip();
			exportListSaveButton = new ToolStripButton();
			exportListCopyButton = new ToolStripButton();
			resultSplitter = new Splitter();
			resultChart = new System.Windows.Forms.DataVisualization.Charting.Chart();
			exportToolStrip = new ToolStrip();
			exportChartSaveButton = new ToolStripButton();
			exportChartCopyButton = new ToolStripButton();
			exportDeleteButton = new ToolStripButton();
			chartTab = new TabPage();
			reportChart = new System.Windows.Forms.DataVisualization.Charting.Chart();
			seriesCheckedList = new CheckedListBox();
			chartOptionsToolStrip = new ToolStrip();
			chartCopyButton = new ToolStripButton();
			chartOptionsSeparator = new ToolStripSeparator();
			chartHideButton = new ToolStripButton();
			chartResetButton = new ToolStripButton();
			chartSaveButton = new ToolStripButton();
			chartSplitter = new Splitter();
			browserOptionsPanel = new Panel();
			browserHintLabel = new Label();
			browserOptionLabel = new Label();
			dataGridTab = new TabPage();
			sidePanel = new Panel();
			lineLeftPanel = new Panel();
			dataGrid = new DataGridView();
			topPanel = new Panel();
			sampleLabel = new Label();
			lineRightPanel = new Panel();
			lineDataGrid = new DataGridView();
			bottomPanel = new Panel();
			browserSecondCheckBox = new CheckBox();
			precisionLabel = new Label();
			precisionNumeric = new NumericUpDown();
			autoScaleCheckBox = new CheckBox();
			bottomLabel = new Label();
			dataToolStrip = new ToolStrip();
			dataExportButton = new ToolStripButton();
			sampleSeparator = new ToolStripSeparator();
			sampleButton = new ToolStripButton();
			exportPrintButton = new ToolStripButton();
			sideTabs = new TabControl();
			sideTab = new TabPage();
			sideTextBox = new RichTextBox();
			sideToolStrip = new ToolStrip();
			sideCopyButton = new ToolStripButton();
			sideSaveButton = new ToolStripButton();
			sideSeparator = new ToolStripSeparator();
			sideMenuButton = new ToolStripDropDownButton();
			sideInfoTab = new TabPage();
			sideInfoTextBox = new RichTextBox();
			sideSplitter = new Splitter();
			sideChart = new LiveCharts.WinForms.CartesianChart();
			sideChartToolStrip = new ToolStrip();
			sideChartZoomButton = new ToolStripButton();
			sideChartResetButton = new ToolStripButton();
			sideChartSeparator = new ToolStripSeparator();
			sideChartMenuButton = new ToolStripDropDownButton();
			bottomTab = new TabPage();
			bottomChartPanel = new Panel();
			bottomChartLabel = new Label();
			bottomChart = new LiveCharts.WinForms.CartesianChart();
			histogramCaptionLabel = new Label();
			summaryChart = new System.Windows.Forms.DataVisualization.Charting.Chart();
			summaryLabel = new Label();
			summaryToolStrip = new ToolStrip();
			summarySaveButton = new ToolStripButton();
			summaryCopyButton = new ToolStripButton();
			exportTab = new TabPage();
			inputFileDialog = new OpenFileDialog();
			worker = new BackgroundWorker();
			tooltip = new ToolTip(components);
			weightsSaveDialog = new SaveFileDialog();
			helpLinkLabel = new LinkLabel();
			versionLabel = new Label();
			runTimer = new System.Windows.Forms.Timer(components);
			graphLinkLabel = new LinkLabel();
			graphButton = new Button();
			statusStrip = new StatusStrip();
			statusProgressBar = new ToolStripProgressBar();
			resultStatusLabel = new ToolStripStatusLabel();
			statusMessageLabel = new ToolStripStatusLabel();
			statusTimeLabel = new ToolStripStatusLabel();
			reportSaveDialog = new SaveFileDialog();
			tipPanel = new Panel();
			footerLabel = new Label();
			autoRefreshTimer = new System.Windows.Forms.Timer(components);
			folderBrowser = new WK.Libraries.BetterFolderBrowserNS.BetterFolderBrowser(components);
			iconPictureBox = new PictureBox();
			logoPictureBox = new PictureBox();
			browserFooterLabel = new Label();
			folderGroupBox.SuspendLayout();
			exportFormatPanel.SuspendLayout();
			optionsGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)repeatNumeric).BeginInit();
			((System.ComponentModel.ISupportInitialize)depthNumeric).BeginInit();
			((System.ComponentModel.ISupportInitialize)toleranceNumeric).BeginInit();
			((System.ComponentModel.ISupportInitialize)windowNumeric).BeginInit();
			parametersGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)scaleNumeric).BeginInit();
			rangeGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)stepNumeric).BeginInit();
			((System.ComponentModel.ISupportInitialize)startNumeric).BeginInit();
			((System.ComponentModel.ISupportInitialize)maxNumeric).BeginInit();
			((System.ComponentModel.ISupportInitialize)minNumeric).BeginInit();
			windowTabs.SuspendLayout();
			calculatorsTab.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)outerSplit).BeginInit();
			outerSplit.Panel1.SuspendLayout();
			outerSplit.Panel2.SuspendLayout();
			outerSplit.SuspendLayout();
			calculatorSourceTabs.SuspendLayout();
			catalogueTab.SuspendLayout();
			leftPanel.SuspendLayout();
			folderTab.SuspendLayout();
			historyToolStrip.SuspendLayout();
			rightPanel.SuspendLayout();
			resultPanel.SuspendLayout();
			limitsPanel.SuspendLayout();
			limitsGroupBox.SuspendLayout();
			exportFormatGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)visibleDepthNumeric).BeginInit();
			exportGroupBox.SuspendLayout();
			limitsContentPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)limitsMinNumeric).BeginInit();
			((System.ComponentModel.ISupportInitialize)limitsMaxNumeric).BeginInit();
			logTab.SuspendLayout();
			logToolStrip.SuspendLayout();
			resultsTab.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)innerSplit).BeginInit();
			innerSplit.Panel1.SuspendLayout();
			innerSplit.Panel2.SuspendLayout();
			innerSplit.SuspendLayout();
			mainTabs.SuspendLayout();
			resultTab.SuspendLayout();
			resultToolStrip.SuspendLayout();
			weightChartsTab.SuspendLayout();
			chartPanel.SuspendLayout();
			resultChartsPanel.SuspendLayout();
			summaryPanel.SuspendLayout();
			detailToolStrip.SuspendLayout();
			componentsTab.SuspendLayout();
			componentsToolStrip.SuspendLayout();
			hiddenTab.SuspendLayout();
			primaryToolStrip.SuspendLayout();
			detailTabs.SuspendLayout();
			populationsTab.SuspendLayout();
			browserPanel.SuspendLayout();
			populationsToolStrip.SuspendLayout();
			measuresTab.SuspendLayout();
			measureTabs.SuspendLayout();
			metricsTab.SuspendLayout();
			metricsToolStrip.SuspendLayout();
			correlationTab.SuspendLayout();
			correlationToolStrip.SuspendLayout();
			differenceTab.SuspendLayout();
			differenceToolStrip.SuspendLayout();
			detailTab.SuspendLayout();
			modelTabs.SuspendLayout();
			modelSummaryTab.SuspendLayout();
			summaryTextToolStrip.SuspendLayout();
			modelTreeTab.SuspendLayout();
			resultTreeToolStrip.SuspendLayout();
			clusterTab.SuspendLayout();
			clusterPanel.SuspendLayout();
			clusterToolStrip.SuspendLayout();
			distanceTab.SuspendLayout();
			distanceToolStrip.SuspendLayout();
			coefficientsTab.SuspendLayout();
			graphTab.SuspendLayout();
			reportTabs.SuspendLayout();
			reportTab.SuspendLayout();
			graphPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)pointChart).BeginInit();
			graphToolStrip.SuspendLayout();
			reportPreviewTab.SuspendLayout();
			reportToolStrip.SuspendLayout();
			scatterTab.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)scatterTrackBar).BeginInit();
			exportPreviewTab.SuspendLayout();
			exportOptionsToolStrip.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)resultChart).BeginInit();
			exportToolStrip.SuspendLayout();
			chartTab.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)reportChart).BeginInit();
			chartOptionsToolStrip.SuspendLayout();
			browserOptionsPanel.SuspendLayout();
			dataGridTab.SuspendLayout();
			sidePanel.SuspendLayout();
			lineLeftPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)dataGrid).BeginInit();
			topPanel.SuspendLayout();
			lineRightPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)lineDataGrid).BeginInit();
			bottomPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)precisionNumeric).BeginInit();
			dataToolStrip.SuspendLayout();
			sideTabs.SuspendLayout();
			sideTab.SuspendLayout();
			sideToolStrip.SuspendLayout();
			sideInfoTab.SuspendLayout();
			sideChartToolStrip.SuspendLayout();
			bottomTab.SuspendLayout();
			bottomChartPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)summaryChart).BeginInit();
			summaryToolStrip.SuspendLayout();
			statusStrip.SuspendLayout();
			tipPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)iconPictureBox).BeginInit();
			((System.ComponentModel.ISupportInitialize)logoPictureBox).BeginInit();
			SuspendLayout();
			folderGroupBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			folderGroupBox.Controls.Add(exportFormatPanel);
			folderGroupBox.Controls.Add(detailLabel);
			folderGroupBox.Controls.Add(cancelButton);
			folderGroupBox.Controls.Add(parametersGroupBox);
			folderGroupBox.Controls.Add(refreshButton);
			folderGroupBox.Controls.Add(detailTextBox);
			folderGroupBox.Controls.Add(secondFileCheckBox);
			folderGroupBox.Controls.Add(secondFileComboBox);
			folderGroupBox.Controls.Add(fileLabel);
			folderGroupBox.Controls.Add(fileComboBox);
			folderGroupBox.Controls.Add(runButton);
			folderGroupBox.Controls.Add(statusLabel);
			folderGroupBox.Controls.Add(inputPathTextBox);
			folderGroupBox.Controls.Add(folderLabel);
			folderGroupBox.Controls.Add(browseButton);
			folderGroupBox.Controls.Add(folderPathTextBox);
			folderGroupBox.Enabled = false;
			folderGroupBox.Location = new System.Drawing.Point(6, 3);
			folderGroupBox.Name = StringTable.Cp();
			folderGroupBox.Size = new System.Drawing.Size(818, 160);
			folderGroupBox.TabIndex = 0;
			folderGroupBox.TabStop = false;
			folderGroupBox.Text = StringTable.CQ();
			exportFormatPanel.Controls.Add(optionsGroupBox);
			exportFormatPanel.Controls.Add(typeComboBox);
			exportFormatPanel.Controls.Add(typeLabel);
			exportFormatPanel.Controls.Add(windowLabel);
			exportFormatPanel.Controls.Add(levelLabel);
			exportFormatPanel.Controls.Add(toleranceNumeric);
			exportFormatPanel.Controls.Add(toleranceLabel);
			exportFormatPanel.Controls.Add(nameTextBox);
			exportFormatPanel.Controls.Add(windowNumeric);
			exportFormatPanel.Controls.Add(subtitleTextBox);
			exportFormatPanel.Controls.Add(titleLabel);
			exportFormatPanel.Controls.Add(subtitleLabel);
			exportFormatPanel.Controls.Add(titleTextBox);
			exportFormatPanel.Controls.Add(unitTextBox);
			exportFormatPanel.Controls.Add(unitLabel);
			exportFormatPanel.Location = new System.Drawing.Point(630, 79);
			exportFormatPanel.Name = StringTable.Cq();
			exportFormatPanel.Size = new System.Drawing.Size(329, 480);
			exportFormatPanel.TabIndex = 3;
			exportFormatPanel.Visible = false;
			optionsGroupBox.Controls.Add(notesTextBox);
			optionsGroupBox.Controls.Add(notesLabel);
			optionsGroupBox.Controls.Add(saveCheckBox);
			optionsGroupBox.Controls.Add(verboseCheckBox);
			optionsGroupBox.Controls.Add(repeatNumeric);
			optionsGroupBox.Controls.Add(depthNumeric);
			optionsGroupBox.Controls.Add(depthLabel);
			optionsGroupBox.Enabled = false;
			optionsGroupBox.Location = new System.Drawing.Point(12, 223);
			optionsGroupBox.Name = StringTable.CR();
			optionsGroupBox.Size = new System.Drawing.Size(299, 132);
			optionsGroupBox.TabIndex = 31;
			optionsGroupBox.TabStop = false;
			optionsGroupBox.Text = StringTable.bt();
			optionsGroupBox.Visible = false;
			notesTextBox.Location = new System.Drawing.Point(128, 103);
			notesTextBox.Name = StringTable.Cr();
			notesTextBox.Size = new System.Drawing.Size(100, 22);
			notesTextBox.TabIndex = 18;
			notesTextBox.Text = StringTable.Bg();
			notesTextBox.Visible = false;
			notesLabel.AutoSize = true;
			notesLabel.Location = new System.Drawing.Point(6, 103);
			notesLabel.Name = StringTable.CS();
			notesLabel.Size = new System.Drawing.Size(83, 13);
			notesLabel.TabIndex = 17;
			notesLabel.Text = StringTable.Cs();
			notesLabel.Visible = false;
			saveCheckBox.AutoSize = true;
			saveCheckBox.Enabled = false;
			saveCheckBox.Location = new System.Drawing.Point(9, 50);
			saveCheckBox.Name = StringTable.CT();
			saveCheckBox.Size = new System.Drawing.Size(98, 17);
			saveCheckBox.TabIndex = 16;
			saveCheckBox.Text = StringTable.Ct();
			tooltip.SetToolTip(saveCheckBox, StringTable.CU());
			saveCheckBox.UseVisualStyleBackColor = true;
			saveCheckBox.Visible = false;
			saveCheckBox.CheckedChanged += new EventHandler(OnSaveCheckedChanged);
			verboseCheckBox.AutoSize = true;
			verboseCheckBox.Enabled = false;
			verboseCheckBox.Location = new System.Drawing.Point(9, 83);
			verboseCheckBox.Name = StringTable.Cu();
			verboseCheckBox.Size = new System.Drawing.Size(95, 17);
			verboseCheckBox.TabIndex = 15;
			verboseCheckBox.Text = StringTable.CV();
			verboseCheckBox.UseVisualStyleBackColor = true;
			verboseCheckBox.Visible = false;
			repeatNumeric.DecimalPlaces = 3;
			repeatNumeric.Enabled = false;
			repeatNumeric.Location = new System.Drawing.Point(128, 49);
			repeatNumeric.Maximum = new decimal(new int[]
			{
			1,
			0,
			0,
			0
			});
			repeatNumeric.Name = StringTable.Cv();
			repeatNumeric.Size = new System.Drawing.Size(79, 22);
			repeatNumeric.TabIndex = 14;
			repeatNumeric.Value = new decimal(new int[]
			{
			1,
			0,
			0,
			0
			});
			repeatNumeric.Visible = false;
			depthNumeric.Location = new System.Drawing.Point(128, 21);
			depthNumeric.Maximum = new decimal(new int[]
			{
			200,
			0,
			0,
			0
			});
			depthNumeric.Minimum = new decimal(new int[]
			{
			5,
			0,
			0,
			0
			});
			depthNumeric.Name = StringTable.CW();
			depthNumeric.Size = new System.Drawing.Size(79, 22);
			depthNumeric.TabIndex = 12;
			depthNumeric.Value = new decimal(new int[]
			{
			10,
			0,
			0,
			0
			});
			depthNumeric.Visible = false;
			depthLabel.AutoSize = true;
			depthLabel.Location = new System.Drawing.Point(6, 23);
			depthLabel.Name = StringTable.Cw();
			depthLabel.Size = new System.Drawing.Size(88, 13);
			depthLabel.TabIndex = 11;
			depthLabel.Text = StringTable.CX();
			typeComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			typeComboBox.FormattingEnabled = true;
			typeComboBox.Items.AddRange(new object[]
			{
			StringTable.BA(),
			StringTable.az(),
			StringTable.aZ()
			});
			typeComboBox.Location = new System.Drawing.Point(124, 22);
			typeComboBox.Name = StringTable.Cx();
			typeComboBox.Size = new System.Drawing.Size(100, 21);
			typeComboBox.TabIndex = 22;
			typeLabel.AutoSize = true;
			typeLabel.Location = new System.Drawing.Point(14, 25);
			typeLabel.Name = StringTable.CY();
			typeLabel.Size = new System.Drawing.Size(93, 13);
			typeLabel.TabIndex = 21;
			typeLabel.Text = StringTable.Cy();
			windowLabel.AutoSize = true;
			windowLabel.Location = new System.Drawing.Point(12, 86);
			windowLabel.Name = StringTable.Z();
			windowLabel.Size = new System.Drawing.Size(75, 13);
			windowLabel.TabIndex = 13;
			windowLabel.Text = StringTable.CZ();
			levelLabel.AutoSize = true;
			levelLabel.Location = new System.Drawing.Point(12, 113);
			levelLabel.Name = StringTable.Y();
			levelLabel.Size = new System.Drawing.Size(102, 13);
			levelLabel.TabIndex = 11;
			levelLabel.Text = StringTable.Cz();
			toleranceNumeric.Enabled = false;
			toleranceNumeric.Location = new System.Drawing.Point(122, 54);
			toleranceNumeric.Maximum = new decimal(new int[]
			{
			100000000,
			0,
			0,
			0
			});
			toleranceNumeric.Name = StringTable.cA();
			toleranceNumeric.Size = new System.Drawing.Size(49, 22);
			toleranceNumeric.TabIndex = 10;
			toleranceLabel.AutoSize = true;
			toleranceLabel.Location = new System.Drawing.Point(12, 57);
			toleranceLabel.Name = StringTable.X();
			toleranceLabel.Size = new System.Drawing.Size(73, 13);
			toleranceLabel.TabIndex = 9;
			toleranceLabel.Text = StringTable.ca();
			nameTextBox.Location = new System.Drawing.Point(122, 110);
			nameTextBox.Name = StringTable.cB();
			nameTextBox.Size = new System.Drawing.Size(189, 22);
			nameTextBox.TabIndex = 12;
			windowNumeric.Enabled = false;
			windowNumeric.Location = new System.Drawing.Point(122, 82);
			windowNumeric.Maximum = new decimal(new int[]
			{
			1000000000,
			0,
			0,
			0
			});
			windowNumeric.Name = StringTable.cb();
			windowNumeric.Size = new System.Drawing.Size(102, 22);
			windowNumeric.TabIndex = 14;
			subtitleTextBox.Location = new System.Drawing.Point(122, 196);
			subtitleTextBox.Name = StringTable.cC();
			subtitleTextBox.Size = new System.Drawing.Size(189, 22);
			subtitleTextBox.TabIndex = 20;
			titleLabel.AutoSize = true;
			titleLabel.Location = new System.Drawing.Point(12, 143);
			titleLabel.Name = StringTable.aA();
			titleLabel.Size = new System.Drawing.Size(57, 13);
			titleLabel.TabIndex = 15;
			titleLabel.Text = StringTable.cc();
			subtitleLabel.AutoSize = true;
			subtitleLabel.Location = new System.Drawing.Point(12, 199);
			subtitleLabel.Name = StringTable.cD();
			subtitleLabel.Size = new System.Drawing.Size(59, 13);
			subtitleLabel.TabIndex = 19;
			subtitleLabel.Text = StringTable.cd();
			titleTextBox.Location = new System.Drawing.Point(122, 140);
			titleTextBox.Name = StringTable.cE();
			titleTextBox.Size = new System.Drawing.Size(189, 22);
			titleTextBox.TabIndex = 16;
			unitTextBox.Location = new System.Drawing.Point(122, 168);
			unitTextBox.Name = StringTable.ce();
			unitTextBox.Size = new System.Drawing.Size(189, 22);
			unitTextBox.TabIndex = 18;
			unitLabel.AutoSize = true;
			unitLabel.Location = new System.Drawing.Point(12, 171);
			unitLabel.Name = StringTable.cF();
			unitLabel.Size = new System.Drawing.Size(79, 13);
			unitLabel.TabIndex = 17;
			unitLabel.Text = StringTable.cf();
			detailLabel.AutoSize = true;
			detailLabel.Location = new System.Drawing.Point(6, 155);
			detailLabel.Name = StringTable.cG();
			detailLabel.Size = new System.Drawing.Size(262, 13);
			detailLabel.TabIndex = 18;
			detailLabel.Text = StringTable.cg();
			detailLabel.Visible = false;
			cancelButton.Location = new System.Drawing.Point(142, 245);
			cancelButton.Name = StringTable.cH();
			cancelButton.Size = new System.Drawing.Size(75, 23);
			cancelButton.TabIndex = 33;
			cancelButton.Text = StringTable.ch();
			cancelButton.UseVisualStyleBackColor = false;
			cancelButton.Visible = false;
			cancelButton.Click += new EventHandler(OnCancelClick);
			parametersGroupBox.Controls.Add(scaleNumeric);
			parametersGroupBox.Controls.Add(pathLabel);
			parametersGroupBox.Enabled = false;
			parametersGroupBox.Location = new System.Drawing.Point(365, 65);
			parametersGroupBox.Name = StringTable.cI();
			parametersGroupBox.Size = new System.Drawing.Size(173, 77);
			parametersGroupBox.TabIndex = 2;
			parametersGroupBox.TabStop = false;
			parametersGroupBox.Text = StringTable.ci();
			parametersGroupBox.Visible = false;
			scaleNumeric.Location = new System.Drawing.Point(116, 33);
			scaleNumeric.Minimum = new decimal(new int[]
			{
			1,
			0,
			0,
			0
			});
			scaleNumeric.Name = StringTable.cJ();
			scaleNumeric.Size = new System.Drawing.Size(49, 22);
			scaleNumeric.TabIndex = 25;
			scaleNumeric.Value = new decimal(new int[]
			{
			7,
			0,
			0,
			0
			});
			pathLabel.AutoSize = true;
			pathLabel.Location = new System.Drawing.Point(6, 36);
			pathLabel.Name = StringTable.U();
			pathLabel.Size = new System.Drawing.Size(104, 13);
			pathLabel.TabIndex = 7;
			pathLabel.Text = StringTable.cj();
			refreshButton.Location = new System.Drawing.Point(60, 245);
			refreshButton.Name = StringTable.cK();
			refreshButton.Size = new System.Drawing.Size(75, 23);
			refreshButton.TabIndex = 20;
			refreshButton.Text = StringTable.ck();
			refreshButton.UseVisualStyleBackColor = true;
			refreshButton.Visible = false;
			refreshButton.Click += new EventHandler(OnRefreshClick);
			detailTextBox.Location = new System.Drawing.Point(8, 175);
			detailTextBox.Name = StringTable.cL();
			detailTextBox.Size = new System.Drawing.Size(326, 22);
			detailTextBox.TabIndex = 17;
			detailTextBox.Visible = false;
			detailTextBox.TextChanged += new EventHandler(OnDetailTextChanged);
			secondFileCheckBox.AutoSize = true;
			secondFileCheckBox.Checked = true;
			secondFileCheckBox.CheckState = CheckState.Checked;
			secondFileCheckBox.Enabled = false;
			secondFileCheckBox.Location = new System.Drawing.Point(9, 106);
			secondFileCheckBox.Name = StringTable.cl();
			secondFileCheckBox.Size = new System.Drawing.Size(195, 17);
			secondFileCheckBox.TabIndex = 14;
			secondFileCheckBox.Text = StringTable.cM();
			secondFileCheckBox.UseVisualStyleBackColor = true;
			secondFileCheckBox.CheckedChanged += new EventHandler(OnSecondFileCheckedChanged);
			secondFileComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			secondFileComboBox.Enabled = false;
			secondFileComboBox.FormattingEnabled = true;
			secondFileComboBox.Location = new System.Drawing.Point(9, 128);
			secondFileComboBox.Name = StringTable.cm();
			secondFileComboBox.Size = new System.Drawing.Size(327, 21);
			secondFileComboBox.TabIndex = 13;
			secondFileComboBox.EnabledChanged += new EventHandler(OnSecondFileEnabledChanged);
			fileLabel.AutoSize = true;
			fileLabel.Location = new System.Drawing.Point(6, 59);
			fileLabel.Name = StringTable.cN();
			fileLabel.Size = new System.Drawing.Size(179, 13);
			fileLabel.TabIndex = 12;
			fileLabel.Text = StringTable.cn();
			fileComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			fileComboBox.Enabled = false;
			fileComboBox.FormattingEnabled = true;
			fileComboBox.Location = new System.Drawing.Point(9, 79);
			fileComboBox.Name = StringTable.cO();
			fileComboBox.Size = new System.Drawing.Size(327, 21);
			fileComboBox.TabIndex = 11;
			fileComboBox.SelectedIndexChanged += new EventHandler(OnFileSelectedIndexChanged);
			fileComboBox.EnabledChanged += new EventHandler(OnFileEnabledChanged);
			runButton.Location = new System.Drawing.Point(342, 219);
			runButton.Name = StringTable.co();
			runButton.Size = new System.Drawing.Size(75, 22);
			runButton.TabIndex = 8;
			runButton.Text = StringTable.cP();
			runButton.UseVisualStyleBackColor = true;
			runButton.Visible = false;
			runButton.Click += new EventHandler(OnRunClick);
			statusLabel.AutoSize = true;
			statusLabel.Location = new System.Drawing.Point(6, 200);
			statusLabel.Name = StringTable.cp();
			statusLabel.Size = new System.Drawing.Size(56, 13);
			statusLabel.TabIndex = 7;
			statusLabel.Text = StringTable.cQ();
			statusLabel.Visible = false;
			inputPathTextBox.Location = new System.Drawing.Point(9, 217);
			inputPathTextBox.Name = StringTable.cq();
			inputPathTextBox.Size = new System.Drawing.Size(327, 22);
			inputPathTextBox.TabIndex = 6;
			inputPathTextBox.Visible = false;
			inputPathTextBox.TextChanged += new EventHandler(OnInputPathTextChanged);
			folderLabel.AutoSize = true;
			folderLabel.Location = new System.Drawing.Point(6, 18);
			folderLabel.Name = StringTable.cR();
			folderLabel.Size = new System.Drawing.Size(96, 13);
			folderLabel.TabIndex = 4;
			folderLabel.Text = StringTable.cr();
			browseButton.Location = new System.Drawing.Point(342, 33);
			browseButton.Name = StringTable.cS();
			browseButton.Size = new System.Drawing.Size(75, 23);
			browseButton.TabIndex = 3;
			browseButton.Text = StringTable.cP();
			browseButton.UseVisualStyleBackColor = true;
			browseButton.Click += new EventHandler(OnBrowseClick);
			folderPathTextBox.Location = new System.Drawing.Point(9, 34);
			folderPathTextBox.Name = StringTable.cs();
			folderPathTextBox.Size = new System.Drawing.Size(327, 22);
			folderPathTextBox.TabIndex = 2;
			folderPathTextBox.KeyPress += new KeyPressEventHandler(OnFolderPathKeyPress);
			folderPathTextBox.KeyUp += new KeyEventHandler(OnFolderPathKeyUp);
			applyButton.Enabled = false;
			applyButton.Location = new System.Drawing.Point(395, 108);
			applyButton.Name = StringTable.cT();
			applyButton.Size = new System.Drawing.Size(83, 22);
			applyButton.TabIndex = 6;
			applyButton.Text = StringTable.ct();
			applyButton.UseVisualStyleBackColor = true;
			applyButton.Click += new EventHandler(OnApplyClick);
			removeButton.Enabled = false;
			removeButton.Location = new System.Drawing.Point(395, 52);
			removeButton.Name = StringTable.cU();
			removeButton.Size = new System.Drawing.Size(83, 22);
			removeButton.TabIndex = 4;
			removeButton.Text = StringTable.cu();
			removeButton.UseVisualStyleBackColor = true;
			removeButton.Click += new EventHandler(OnRemoveClick);
			itemsListView.Columns.AddRange(new ColumnHeader[]
			{
			itemNameColumn,
			itemTypeColumn,
			itemSizeColumn
			});
			itemsListView.FullRowSelect = true;
			itemsListView.GridLines = true;
			itemsListView.HideSelection = false;
			itemsListView.Location = new System.Drawing.Point(3, 52);
			itemsListView.MultiSelect = false;
			itemsListView.Name = StringTable.cV();
			itemsListView.Size = new System.Drawing.Size(386, 98);
			itemsListView.Sorting = SortOrder.Ascending;
			itemsListView.TabIndex = 17;
			itemsListView.UseCompatibleStateImageBehavior = false;
			itemsListView.View = View.Details;
			itemNameColumn.Text = StringTable.bF();
			itemTypeColumn.Text = StringTable.bf();
			itemTypeColumn.TextAlign = HorizontalAlignment.Right;
			itemTypeColumn.Width = 120;
			itemSizeColumn.Text = StringTable.bG();
			itemSizeColumn.TextAlign = HorizontalAlignment.Right;
			itemSizeColumn.Width = 120;
			folderDialog.ShowNewFolderButton = false;
			openFileDialog.FileName = StringTable.cv();
			rangeGroupBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			rangeGroupBox.Controls.Add(channelComboBox);
			rangeGroupBox.Controls.Add(stepNumeric);
			rangeGroupBox.Controls.Add(countLabel);
			rangeGroupBox.Controls.Add(rangeLabel);
			rangeGroupBox.Controls.Add(startNumeric);
			rangeGroupBox.Controls.Add(startLabel);
			rangeGroupBox.Controls.Add(stepLabel);
			rangeGroupBox.Controls.Add(maxNumeric);
			rangeGroupBox.Controls.Add(minNumeric);
			rangeGroupBox.Controls.Add(minLabel);
			rangeGroupBox.Controls.Add(modeLabel);
			rangeGroupBox.Controls.Add(maxLabel);
			rangeGroupBox.Enabled = false;
			rangeGroupBox.Location = new System.Drawing.Point(7, 157);
			rangeGroupBox.Name = StringTable.cW();
			rangeGroupBox.Size = new System.Drawing.Size(728, 54);
			rangeGroupBox.TabIndex = 4;
			rangeGroupBox.TabStop = false;
			rangeGroupBox.Text = StringTable.cw();
			channelComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			channelComboBox.Enabled = false;
			channelComboBox.FormattingEnabled = true;
			channelComboBox.Items.AddRange(new object[]
			{
			StringTable.N(),
			StringTable.cX(),
			StringTable.cx(),
			StringTable.cY(),
			StringTable.cy(),
			StringTable.cZ(),
			StringTable.ay(),
			StringTable.cz(),
			StringTable.DA(),
			StringTable.Da(),
			StringTable.DB(),
			StringTable.Db(),
			StringTable.DC(),
			StringTable.Dc(),
			StringTable.DD(),
			StringTable.Dd(),
			StringTable.DE(),
			StringTable.De(),
			StringTable.DF(),
			StringTable.Df(),
			StringTable.DG(),
			StringTable.Dg()
			});
			channelComboBox.Location = new System.Drawing.Point(134, 77);
			channelComboBox.Name = StringTable.DH();
			channelComboBox.Size = new System.Drawing.Size(100, 21);
			channelComboBox.TabIndex = 38;
			channelComboBox.Visible = false;
			stepNumeric.Enabled = false;
			stepNumeric.Location = new System.Drawing.Point(134, 132);
			stepNumeric.Maximum = new decimal(new int[]
			{
			1000000000,
			0,
			0,
			0
			});
			stepNumeric.Name = StringTable.Dh();
			stepNumeric.Size = new System.Drawing.Size(100, 22);
			stepNumeric.TabIndex = 37;
			stepNumeric.Visible = false;
			countLabel.AutoSize = true;
			countLabel.Location = new System.Drawing.Point(22, 134);
			countLabel.Name = StringTable.DI();
			countLabel.Size = new System.Drawing.Size(27, 13);
			countLabel.TabIndex = 36;
			countLabel.Text = StringTable.bG();
			countLabel.Visible = false;
			rangeLabel.AutoSize = true;
			rangeLabel.Cursor = Cursors.SizeAll;
			rangeLabel.Font = new System.Drawing.Font(StringTable.r(), 8.25f, FontStyle.Underline, GraphicsUnit.Point, 0);
			rangeLabel.Location = new System.Drawing.Point(102, 53);
			rangeLabel.Name = StringTable.Di();
			rangeLabel.Size = new System.Drawing.Size(85, 13);
			rangeLabel.TabIndex = 35;
			rangeLabel.Text = StringTable.DJ();
			rangeLabel.Visible = false;
			startNumeric.Enabled = false;
			startNumeric.Location = new System.Drawing.Point(134, 104);
			startNumeric.Maximum = new decimal(new int[]
			{
			100000000,
			0,
			0,
			0
			});
			startNumeric.Name = StringTable.Dj();
			startNumeric.Size = new System.Drawing.Size(100, 22);
			startNumeric.TabIndex = 33;
			startNumeric.Visible = false;
			startLabel.AutoSize = true;
			startLabel.Location = new System.Drawing.Point(22, 106);
			startLabel.Name = StringTable.DK();
			startLabel.Size = new System.Drawing.Size(31, 13);
			startLabel.TabIndex = 32;
			startLabel.Text = StringTable.bf();
			startLabel.Visible = false;
			stepLabel.AutoSize = true;
			stepLabel.Location = new System.Drawing.Point(22, 78);
			stepLabel.Name = StringTable.Dk();
			stepLabel.Size = new System.Drawing.Size(75, 13);
			stepLabel.TabIndex = 31;
			stepLabel.Text = StringTable.DL();
			stepLabel.Visible = false;
			maxNumeric.Location = new System.Drawing.Point(427, 20);
			maxNumeric.Maximum = new decimal(new int[]
			{
			100000000,
			0,
			0,
			0
			});
			maxNumeric.Minimum = new decimal(new int[]
			{
			1,
			0,
			0,
			0
			});
			maxNumeric.Name = StringTable.Dl();
			maxNumeric.Size = new System.Drawing.Size(57, 22);
			maxNumeric.TabIndex = 1;
			maxNumeric.Value = new decimal(new int[]
			{
			50,
			0,
			0,
			0
			});
			minNumeric.Location = new System.Drawing.Point(168, 20);
			minNumeric.Maximum = new decimal(new int[]
			{
			100000000,
			0,
			0,
			0
			});
			minNumeric.Name = StringTable.DM();
			minNumeric.Size = new System.Drawing.Size(81, 22);
			minNumeric.TabIndex = 0;
			minNumeric.Value = new decimal(new int[]
			{
			500,
			0,
			0,
			0
			});
			minLabel.AutoSize = true;
			minLabel.Location = new System.Drawing.Point(270, 23);
			minLabel.Name = StringTable.Dm();
			minLabel.Size = new System.Drawing.Size(109, 13);
			minLabel.TabIndex = 27;
			minLabel.Text = StringTable.DN();
			modeLabel.AutoSize = true;
			modeLabel.Location = new System.Drawing.Point(11, 56);
			modeLabel.Name = StringTable.Dn();
			modeLabel.Size = new System.Drawing.Size(77, 13);
			modeLabel.TabIndex = 23;
			modeLabel.Text = StringTable.DO();
			modeLabel.Visible = false;
			maxLabel.AutoSize = true;
			maxLabel.Location = new System.Drawing.Point(9, 23);
			maxLabel.Name = StringTable.Do();
			maxLabel.Size = new System.Drawing.Size(107, 13);
			maxLabel.TabIndex = 26;
			maxLabel.Text = StringTable.DP();
			modeComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			modeComboBox.FormattingEnabled = true;
			modeComboBox.Items.AddRange(new object[]
			{
			StringTable.Dp(),
			StringTable.DQ(),
			StringTable.Dq()
			});
			modeComboBox.Location = new System.Drawing.Point(102, 48);
			modeComboBox.Name = StringTable.DR();
			modeComboBox.Size = new System.Drawing.Size(153, 21);
			modeComboBox.TabIndex = 1;
			modeComboBox.SelectedIndexChanged += new EventHandler(OnModeChanged);
			windowTabs.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			windowTabs.Controls.Add(calculatorsTab);
			windowTabs.Controls.Add(logTab);
			windowTabs.Controls.Add(resultsTab);
			windowTabs.Controls.Add(dataGridTab);
			windowTabs.Location = new System.Drawing.Point(12, 89);
			windowTabs.Name = StringTable.Dr();
			windowTabs.SelectedIndex = 0;
			windowTabs.Size = new System.Drawing.Size(1384, 562);
			windowTabs.TabIndex = 3;
			windowTabs.Selecting += new TabControlCancelEventHandler(OnWindowTabsSelecting);
			calculatorsTab.Controls.Add(outerSplit);
			calculatorsTab.Location = new System.Drawing.Point(4, 22);
			calculatorsTab.Name = StringTable.DS();
			calculatorsTab.Padding = new Padding(3);
			calculatorsTab.Size = new System.Drawing.Size(1376, 536);
			calculatorsTab.TabIndex = 3;
			calculatorsTab.Text = StringTable.Ds();
			calculatorsTab.UseVisualStyleBackColor = true;
			outerSplit.Dock = DockStyle.Fill;
			outerSplit.FixedPanel = FixedPanel.Panel2;
			outerSplit.Location = new System.Drawing.Point(3, 3);
			outerSplit.Name = StringTable.DT();
			outerSplit.Panel1.Controls.Add(calculatorSourceTabs);
			outerSplit.Panel1.Controls.Add(historyToolStrip);
			outerSplit.Panel1.Controls.Add(rightPanel);
			outerSplit.Panel1MinSize = 0;
			outerSplit.Panel2.Controls.Add(resultPanel);
			outerSplit.Panel2MinSize = 0;
			outerSplit.Size = new System.Drawing.Size(1370, 530);
			outerSplit.SplitterDistance = 615;
			outerSplit.SplitterWidth = 7;
			outerSplit.TabIndex = 51;
			calculatorSourceTabs.Controls.Add(catalogueTab);
			calculatorSourceTabs.Controls.Add(folderTab);
			calculatorSourceTabs.Dock = DockStyle.Fill;
			calculatorSourceTabs.Location = new System.Drawing.Point(0, 174);
			calculatorSourceTabs.Name = StringTable.Dt();
			calculatorSourceTabs.SelectedIndex = 0;
			calculatorSourceTabs.Size = new System.Drawing.Size(615, 356);
			calculatorSourceTabs.TabIndex = 8;
			catalogueTab.Controls.Add(leftPanel);
			catalogueTab.Location = new System.Drawing.Point(4, 22);
			catalogueTab.Name = StringTable.DU();
			catalogueTab.Padding = new Padding(3);
			catalogueTab.Size = new System.Drawing.Size(607, 330);
			catalogueTab.TabIndex = 0;
			catalogueTab.Text = StringTable.Du();
			catalogueTab.UseVisualStyleBackColor = true;
			leftPanel.Controls.Add(leftSplitter);
			leftPanel.Controls.Add(catalogueListView);
			leftPanel.Controls.Add(resultBottomSplitter);
			leftPanel.Controls.Add(descriptionTextBox);
			leftPanel.Dock = DockStyle.Fill;
			leftPanel.Location = new System.Drawing.Point(3, 3);
			leftPanel.Name = StringTable.DV();
			leftPanel.Size = new System.Drawing.Size(601, 324);
			leftPanel.TabIndex = 3;
			leftSplitter.Dock = DockStyle.Right;
			leftSplitter.Location = new System.Drawing.Point(439, 3);
			leftSplitter.Name = StringTable.Dv();
			leftSplitter.Size = new System.Drawing.Size(3, 321);
			leftSplitter.TabIndex = 5;
			leftSplitter.TabStop = false;
			catalogueListView.Columns.AddRange(new ColumnHeader[]
			{
			locusColumn,
			valueColumn,
			percentColumn,
			browserNameColumn,
			browserSizeColumn,
			historyNameColumn,
			historyValueColumn,
			historyCountColumn
			});
			catalogueListView.Dock = DockStyle.Fill;
			catalogueListView.Font = new System.Drawing.Font(StringTable.r(), 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			catalogueListView.FullRowSelect = true;
			catalogueListView.GridLines = true;
			catalogueListView.HideSelection = false;
			catalogueListView.Location = new System.Drawing.Point(0, 3);
			catalogueListView.Name = StringTable.DW();
			catalogueListView.Size = new System.Drawing.Size(442, 321);
			catalogueListView.Sorting = SortOrder.Ascending;
			catalogueListView.TabIndex = 0;
			catalogueListView.UseCompatibleStateImageBehavior = false;
			catalogueListView.View = View.Details;
			catalogueListView.ItemChecked += new ItemCheckedEventHandler(OnCatalogueItemChecked);
			catalogueListView.SelectedIndexChanged += new EventHandler(OnCatalogueSelectedIndexChanged);
			locusColumn.Text = StringTable.Dw();
			locusColumn.Width = 250;
			valueColumn.Text = StringTable.DX();
			valueColumn.Width = 90;
			percentColumn.Text = StringTable.Dx();
			percentColumn.TextAlign = HorizontalAlignment.Center;
			browserNameColumn.Text = StringTable.DY();
			browserSizeColumn.Text = StringTable.Dy();
			historyNameColumn.Text = StringTable.DZ();
			historyNameColumn.Width = 150;
			historyValueColumn.Text = StringTable.Dz();
			historyValueColumn.Width = 150;
			historyCountColumn.Text = StringTable.dA();
			historyCountColumn.Width = 250;
			resultBottomSplitter.Dock = DockStyle.Top;
			resultBottomSplitter.Location = new System.Drawing.Point(0, 0);
			resultBottomSplitter.Name = StringTable.da();
			resultBottomSplitter.Size = new System.Drawing.Size(442, 3);
			resultBottomSplitter.TabIndex = 7;
			resultBottomSplitter.TabStop = false;
			descriptionTextBox.Dock = DockStyle.Right;
			descriptionTextBox.Font = new System.Drawing.Font(StringTable.r(), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			descriptionTextBox.Location = new System.Drawing.Point(442, 0);
			descriptionTextBox.Name = StringTable.dB();
			descriptionTextBox.ReadOnly = true;
			descriptionTextBox.Size = new System.Drawing.Size(159, 324);
			descriptionTextBox.TabIndex = 4;
			descriptionTextBox.Text = StringTable.au();
			folderTab.Controls.Add(folderGroupBox);
			folderTab.Location = new System.Drawing.Point(4, 22);
			folderTab.Name = StringTable.db();
			folderTab.Padding = new Padding(3);
			folderTab.Size = new System.Drawing.Size(607, 330);
			folderTab.TabIndex = 1;
			folderTab.Text = StringTable.dC();
			folderTab.UseVisualStyleBackColor = true;
			historyToolStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
			historyToolStrip.Items.AddRange(new ToolStripItem[]
			{
			catalogueRefreshButton,
			toolbarSeparator,
			exportButton,
			zoomOutButton,
			printButton
			});
			historyToolStrip.Location = new System.Drawing.Point(0, 147);
			historyToolStrip.Name = StringTable.dc();
			historyToolStrip.Size = new System.Drawing.Size(615, 27);
			historyToolStrip.TabIndex = 2;
			historyToolStrip.Text = StringTable.dc();
			catalogueRefreshButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.dD());
			catalogueRefreshButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			catalogueRefreshButton.Name = StringTable.dd();
			catalogueRefreshButton.Size = new System.Drawing.Size(159, 24);
			catalogueRefreshButton.Text = StringTable.dE();
			catalogueRefreshButton.Visible = false;
			catalogueRefreshButton.Click += new EventHandler(OnCatalogueRefreshClick);
			toolbarSeparator.Name = StringTable.de();
			toolbarSeparator.Size = new System.Drawing.Size(6, 27);
			toolbarSeparator.Visible = false;
			exportButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.dF());
			exportButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			exportButton.Name = StringTable.df();
			exportButton.Size = new System.Drawing.Size(58, 24);
			exportButton.Text = StringTable.ck();
			exportButton.Click += new EventHandler(OnExportClick);
			zoomOutButton.Enabled = false;
			zoomOutButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.dG());
			zoomOutButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			zoomOutButton.Name = StringTable.dg();
			zoomOutButton.Size = new System.Drawing.Size(64, 24);
			zoomOutButton.Text = StringTable.ch();
			zoomOutButton.Click += new EventHandler(OnZoomOutClick);
			printButton.Enabled = false;
			printButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.dH());
			printButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			printButton.Name = StringTable.dh();
			printButton.Size = new System.Drawing.Size(63, 24);
			printButton.Text = StringTable.dI();
			printButton.Visible = false;
			rightPanel.Controls.Add(batchRunButton);
			rightPanel.Controls.Add(kitAddButton);
			rightPanel.Controls.Add(kitListBox);
			rightPanel.Controls.Add(filterLabel);
			rightPanel.Controls.Add(kitClearButton);
			rightPanel.Controls.Add(searchLabel);
			rightPanel.Controls.Add(searchTextBox);
			rightPanel.Dock = DockStyle.Top;
			rightPanel.Location = new System.Drawing.Point(0, 0);
			rightPanel.Name = StringTable.di();
			rightPanel.Size = new System.Drawing.Size(615, 147);
			rightPanel.TabIndex = 3;
			batchRunButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			batchRunButton.Location = new System.Drawing.Point(527, 68);
			batchRunButton.Name = StringTable.dJ();
			batchRunButton.Size = new System.Drawing.Size(75, 22);
			batchRunButton.TabIndex = 15;
			batchRunButton.Text = StringTable.dj();
			batchRunButton.UseVisualStyleBackColor = true;
			batchRunButton.Click += new EventHandler(OnBatchRunClick);
			kitAddButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			kitAddButton.Location = new System.Drawing.Point(527, 96);
			kitAddButton.Name = StringTable.dK();
			kitAddButton.Size = new System.Drawing.Size(75, 22);
			kitAddButton.TabIndex = 14;
			kitAddButton.Text = StringTable.ct();
			kitAddButton.UseVisualStyleBackColor = true;
			kitAddButton.Click += new EventHandler(OnKitAddClick);
			kitListBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			kitListBox.FormattingEnabled = true;
			kitListBox.Location = new System.Drawing.Point(78, 40);
			kitListBox.Name = StringTable.dk();
			kitListBox.Size = new System.Drawing.Size(443, 95);
			kitListBox.TabIndex = 13;
			kitListBox.SelectedIndexChanged += new EventHandler(OnKitListSelectedIndexChanged);
			filterLabel.AutoSize = true;
			filterLabel.Font = new System.Drawing.Font(StringTable.r(), 10.2f, FontStyle.Regular, GraphicsUnit.Point, 0);
			filterLabel.Location = new System.Drawing.Point(14, 11);
			filterLabel.Name = StringTable.dL();
			filterLabel.Size = new System.Drawing.Size(377, 19);
			filterLabel.TabIndex = 12;
			filterLabel.Text = StringTable.dl();
			kitClearButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			kitClearButton.Location = new System.Drawing.Point(527, 40);
			kitClearButton.Name = StringTable.dM();
			kitClearButton.Size = new System.Drawing.Size(75, 22);
			kitClearButton.TabIndex = 11;
			kitClearButton.Text = StringTable.cP();
			kitClearButton.UseVisualStyleBackColor = true;
			kitClearButton.Click += new EventHandler(OnKitClearClick);
			searchLabel.AutoSize = true;
			searchLabel.Location = new System.Drawing.Point(15, 40);
			searchLabel.Name = StringTable.dm();
			searchLabel.Size = new System.Drawing.Size(55, 13);
			searchLabel.TabIndex = 10;
			searchLabel.Text = StringTable.dN();
			searchTextBox.Location = new System.Drawing.Point(78, 117);
			searchTextBox.Name = StringTable.dn();
			searchTextBox.Size = new System.Drawing.Size(290, 22);
			searchTextBox.TabIndex = 9;
			searchTextBox.Visible = false;
			resultPanel.Controls.Add(limitsPanel);
			resultPanel.Dock = DockStyle.Fill;
			resultPanel.Location = new System.Drawing.Point(0, 0);
			resultPanel.Name = StringTable.dO();
			resultPanel.Size = new System.Drawing.Size(748, 530);
			resultPanel.TabIndex = 15;
			limitsPanel.Controls.Add(limitsGroupBox);
			limitsPanel.Dock = DockStyle.Fill;
			limitsPanel.Location = new System.Drawing.Point(0, 0);
			limitsPanel.Name = StringTable.@do();
			limitsPanel.Size = new System.Drawing.Size(748, 530);
			limitsPanel.TabIndex = 7;
			limitsPanel.Paint += new PaintEventHandler(OnLimitsPanelPaint);
			limitsGroupBox.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			limitsGroupBox.Controls.Add(exportFormatGroupBox);
			limitsGroupBox.Controls.Add(exportOptionCheckBox);
			limitsGroupBox.Controls.Add(exportGroupBox);
			limitsGroupBox.Controls.Add(nameLabel);
			limitsGroupBox.Controls.Add(rangeGroupBox);
			limitsGroupBox.Controls.Add(remarksTextBox);
			limitsGroupBox.Controls.Add(modeComboBox);
			limitsGroupBox.Controls.Add(footerInfoLabel);
			limitsGroupBox.Location = new System.Drawing.Point(3, 3);
			limitsGroupBox.Name = StringTable.dP();
			limitsGroupBox.Size = new System.Drawing.Size(740, 523);
			limitsGroupBox.TabIndex = 28;
			limitsGroupBox.TabStop = false;
			limitsGroupBox.Text = StringTable.dp();
			exportFormatGroupBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			exportFormatGroupBox.Controls.Add(browserFirstCheckBox);
			exportFormatGroupBox.Controls.Add(viewLabel);
			exportFormatGroupBox.Controls.Add(viewComboBox);
			exportFormatGroupBox.Controls.Add(exportCheckBox);
			exportFormatGroupBox.Controls.Add(exportFormatComboBox);
			exportFormatGroupBox.Controls.Add(visibleDepthNumeric);
			exportFormatGroupBox.Controls.Add(exportLabel);
			exportFormatGroupBox.Controls.Add(graphLabel);
			exportFormatGroupBox.Controls.Add(exportSecondCheckBox);
			exportFormatGroupBox.Location = new System.Drawing.Point(7, 75);
			exportFormatGroupBox.Name = StringTable.dQ();
			exportFormatGroupBox.Size = new System.Drawing.Size(728, 80);
			exportFormatGroupBox.TabIndex = 3;
			exportFormatGroupBox.TabStop = false;
			exportFormatGroupBox.Text = StringTable.dq();
			browserFirstCheckBox.AutoSize = true;
			browserFirstCheckBox.Location = new System.Drawing.Point(150, 25);
			browserFirstCheckBox.Name = StringTable.dR();
			browserFirstCheckBox.Size = new System.Drawing.Size(117, 17);
			browserFirstCheckBox.TabIndex = 39;
			browserFirstCheckBox.Text = StringTable.dr();
			browserFirstCheckBox.UseVisualStyleBackColor = true;
			viewLabel.AutoSize = true;
			viewLabel.Location = new System.Drawing.Point(8, 51);
			viewLabel.Name = StringTable.dS();
			viewLabel.Size = new System.Drawing.Size(153, 13);
			viewLabel.TabIndex = 38;
			viewLabel.Text = StringTable.ds();
			viewComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			viewComboBox.FormattingEnabled = true;
			viewComboBox.Items.AddRange(new object[]
			{
			StringTable.dT(),
			StringTable.dt(),
			StringTable.dU()
			});
			viewComboBox.Location = new System.Drawing.Point(168, 48);
			viewComboBox.Name = StringTable.du();
			viewComboBox.Size = new System.Drawing.Size(80, 21);
			viewComboBox.TabIndex = 37;
			exportCheckBox.AutoSize = true;
			exportCheckBox.Checked = true;
			exportCheckBox.CheckState = CheckState.Checked;
			exportCheckBox.Location = new System.Drawing.Point(11, 25);
			exportCheckBox.Name = StringTable.dV();
			exportCheckBox.Size = new System.Drawing.Size(139, 17);
			exportCheckBox.TabIndex = 32;
			exportCheckBox.Text = StringTable.dv();
			exportCheckBox.UseVisualStyleBackColor = true;
			exportCheckBox.CheckedChanged += new EventHandler(OnExportCheckedChanged);
			exportFormatComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			exportFormatComboBox.Enabled = false;
			exportFormatComboBox.FormattingEnabled = true;
			exportFormatComboBox.Items.AddRange(new object[]
			{
			StringTable.cX(),
			StringTable.cx(),
			StringTable.cY(),
			StringTable.cz(),
			StringTable.Dd()
			});
			exportFormatComboBox.Location = new System.Drawing.Point(427, 49);
			exportFormatComboBox.Name = StringTable.dW();
			exportFormatComboBox.Size = new System.Drawing.Size(57, 21);
			exportFormatComboBox.TabIndex = 36;
			visibleDepthNumeric.Location = new System.Drawing.Point(427, 24);
			visibleDepthNumeric.Maximum = new decimal(new int[]
			{
			200,
			0,
			0,
			0
			});
			visibleDepthNumeric.Minimum = new decimal(new int[]
			{
			5,
			0,
			0,
			0
			});
			visibleDepthNumeric.Name = StringTable.dw();
			visibleDepthNumeric.Size = new System.Drawing.Size(57, 22);
			visibleDepthNumeric.TabIndex = 25;
			visibleDepthNumeric.Value = new decimal(new int[]
			{
			10,
			0,
			0,
			0
			});
			visibleDepthNumeric.ValueChanged += new EventHandler(OnVisibleDepthValueChanged);
			exportLabel.AutoSize = true;
			exportLabel.Location = new System.Drawing.Point(270, 52);
			exportLabel.Name = StringTable.dX();
			exportLabel.Size = new System.Drawing.Size(149, 13);
			exportLabel.TabIndex = 35;
			exportLabel.Text = StringTable.dx();
			graphLabel.AutoSize = true;
			graphLabel.Location = new System.Drawing.Point(270, 26);
			graphLabel.Name = StringTable.dY();
			graphLabel.Size = new System.Drawing.Size(152, 13);
			graphLabel.TabIndex = 24;
			graphLabel.Text = StringTable.dy();
			exportSecondCheckBox.AutoSize = true;
			exportSecondCheckBox.Enabled = false;
			exportSecondCheckBox.Location = new System.Drawing.Point(6, 50);
			exportSecondCheckBox.Name = StringTable.dZ();
			exportSecondCheckBox.Size = new System.Drawing.Size(237, 17);
			exportSecondCheckBox.TabIndex = 34;
			exportSecondCheckBox.Text = StringTable.dz();
			exportSecondCheckBox.UseVisualStyleBackColor = true;
			exportSecondCheckBox.Visible = false;
			exportSecondCheckBox.CheckedChanged += new EventHandler(OnExportSecondCheckedChanged);
			exportOptionCheckBox.AutoSize = true;
			exportOptionCheckBox.Enabled = false;
			exportOptionCheckBox.Location = new System.Drawing.Point(280, 50);
			exportOptionCheckBox.Name = StringTable.EA();
			exportOptionCheckBox.Size = new System.Drawing.Size(170, 17);
			exportOptionCheckBox.TabIndex = 2;
			exportOptionCheckBox.Text = StringTable.Ea();
			exportOptionCheckBox.UseVisualStyleBackColor = true;
			exportGroupBox.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			exportGroupBox.Controls.Add(limitsContentPanel);
			exportGroupBox.Enabled = false;
			exportGroupBox.Location = new System.Drawing.Point(6, 217);
			exportGroupBox.Name = StringTable.EB();
			exportGroupBox.Size = new System.Drawing.Size(728, 300);
			exportGroupBox.TabIndex = 5;
			exportGroupBox.TabStop = false;
			exportGroupBox.Text = StringTable.Eb();
			limitsContentPanel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			limitsContentPanel.Controls.Add(browserCheckBox);
			limitsContentPanel.Controls.Add(secondaryView);
			limitsContentPanel.Controls.Add(exportRunButton);
			limitsContentPanel.Controls.Add(limitsMinNumeric);
			limitsContentPanel.Controls.Add(limitsMaxNumeric);
			limitsContentPanel.Controls.Add(limitsComboBox);
			limitsContentPanel.Controls.Add(limitsLabel);
			limitsContentPanel.Controls.Add(limitsMinLabel);
			limitsContentPanel.Controls.Add(limitsMaxLabel);
			limitsContentPanel.Controls.Add(limitsButton);
			limitsContentPanel.Controls.Add(itemsListView);
			limitsContentPanel.Controls.Add(removeButton);
			limitsContentPanel.Controls.Add(applyButton);
			limitsContentPanel.Location = new System.Drawing.Point(7, 21);
			limitsContentPanel.Name = StringTable.EC();
			limitsContentPanel.Size = new System.Drawing.Size(716, 273);
			limitsContentPanel.TabIndex = 29;
			browserCheckBox.AutoSize = true;
			browserCheckBox.Location = new System.Drawing.Point(70, 26);
			browserCheckBox.Name = StringTable.Ec();
			browserCheckBox.Size = new System.Drawing.Size(80, 17);
			browserCheckBox.TabIndex = 39;
			browserCheckBox.Text = StringTable.ED();
			browserCheckBox.UseVisualStyleBackColor = true;
			browserCheckBox.CheckedChanged += new EventHandler(OnBrowserCheckedChanged);
			secondaryView.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			secondaryView.Font = new System.Drawing.Font(StringTable.r(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			secondaryView.Location = new System.Drawing.Point(0, 159);
			secondaryView.Name = StringTable.Ed();
			secondaryView.a(false);
			secondaryView.A(false);
			secondaryView.b(false);
			secondaryView.B(false);
			secondaryView.Size = new System.Drawing.Size(712, 114);
			secondaryView.TabIndex = 39;
			exportRunButton.Location = new System.Drawing.Point(395, 80);
			exportRunButton.Name = StringTable.EE();
			exportRunButton.Size = new System.Drawing.Size(83, 22);
			exportRunButton.TabIndex = 5;
			exportRunButton.Text = StringTable.dj();
			exportRunButton.UseVisualStyleBackColor = true;
			exportRunButton.Click += new EventHandler(OnExportRunClick);
			limitsMinNumeric.Location = new System.Drawing.Point(288, 23);
			limitsMinNumeric.Maximum = new decimal(new int[]
			{
			500000000,
			0,
			0,
			0
			});
			limitsMinNumeric.Name = StringTable.Ee();
			limitsMinNumeric.Size = new System.Drawing.Size(101, 22);
			limitsMinNumeric.TabIndex = 2;
			limitsMaxNumeric.Location = new System.Drawing.Point(172, 23);
			limitsMaxNumeric.Maximum = new decimal(new int[]
			{
			500000000,
			0,
			0,
			0
			});
			limitsMaxNumeric.Name = StringTable.EF();
			limitsMaxNumeric.Size = new System.Drawing.Size(110, 22);
			limitsMaxNumeric.TabIndex = 1;
			limitsComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			limitsComboBox.FormattingEnabled = true;
			limitsComboBox.Location = new System.Drawing.Point(4, 24);
			limitsComboBox.Name = StringTable.Ef();
			limitsComboBox.Size = new System.Drawing.Size(60, 21);
			limitsComboBox.TabIndex = 0;
			limitsComboBox.SelectedIndexChanged += new EventHandler(OnLimitsSelectedIndexChanged);
			limitsLabel.AutoSize = true;
			limitsLabel.Location = new System.Drawing.Point(285, 7);
			limitsLabel.Name = StringTable.EG();
			limitsLabel.Size = new System.Drawing.Size(27, 13);
			limitsLabel.TabIndex = 34;
			limitsLabel.Text = StringTable.bG();
			limitsMinLabel.AutoSize = true;
			limitsMinLabel.Location = new System.Drawing.Point(169, 7);
			limitsMinLabel.Name = StringTable.Eg();
			limitsMinLabel.Size = new System.Drawing.Size(31, 13);
			limitsMinLabel.TabIndex = 33;
			limitsMinLabel.Text = StringTable.bf();
			limitsMaxLabel.AutoSize = true;
			limitsMaxLabel.Location = new System.Drawing.Point(3, 7);
			limitsMaxLabel.Name = StringTable.EH();
			limitsMaxLabel.Size = new System.Drawing.Size(28, 13);
			limitsMaxLabel.TabIndex = 32;
			limitsMaxLabel.Text = StringTable.Eh();
			limitsButton.Location = new System.Drawing.Point(395, 22);
			limitsButton.Name = StringTable.EI();
			limitsButton.Size = new System.Drawing.Size(83, 22);
			limitsButton.TabIndex = 3;
			limitsButton.Text = StringTable.Ei();
			limitsButton.UseVisualStyleBackColor = true;
			limitsButton.Click += new EventHandler(OnLimitsClick);
			nameLabel.AutoSize = true;
			nameLabel.Location = new System.Drawing.Point(6, 21);
			nameLabel.Name = StringTable.EJ();
			nameLabel.Size = new System.Drawing.Size(58, 13);
			nameLabel.TabIndex = 20;
			nameLabel.Text = StringTable.Ej();
			remarksTextBox.Location = new System.Drawing.Point(102, 18);
			remarksTextBox.Name = StringTable.EK();
			remarksTextBox.Size = new System.Drawing.Size(389, 22);
			remarksTextBox.TabIndex = 0;
			remarksTextBox.TextChanged += new EventHandler(OnRemarksTextChanged);
			footerInfoLabel.AutoSize = true;
			footerInfoLabel.Location = new System.Drawing.Point(6, 51);
			footerInfoLabel.Name = StringTable.Ek();
			footerInfoLabel.Size = new System.Drawing.Size(80, 13);
			footerInfoLabel.TabIndex = 26;
			footerInfoLabel.Text = StringTable.EL();
			logTab.Controls.Add(logTextBox);
			logTab.Controls.Add(progressBar);
			logTab.Controls.Add(logToolStrip);
			logTab.Location = new System.Drawing.Point(4, 22);
			logTab.Name = StringTable.El();
			logTab.Padding = new Padding(3);
			logTab.Size = new System.Drawing.Size(1376, 536);
			logTab.TabIndex = 1;
			logTab.Text = StringTable.EM();
			logTab.UseVisualStyleBackColor = true;
			logTextBox.Dock = DockStyle.Fill;
			logTextBox.Font = new System.Drawing.Font(StringTable.Em(), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			logTextBox.Location = new System.Drawing.Point(3, 30);
			logTextBox.Name = StringTable.EN();
			logTextBox.ReadOnly = true;
			logTextBox.Size = new System.Drawing.Size(1370, 475);
			logTextBox.TabIndex = 35;
			logTextBox.Text = StringTable.au();
			progressBar.Dock = DockStyle.Bottom;
			progressBar.Location = new System.Drawing.Point(3, 505);
			progressBar.Name = StringTable.En();
			progressBar.Size = new System.Drawing.Size(1370, 28);
			progressBar.TabIndex = 34;
			logToolStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
			logToolStrip.Items.AddRange(new ToolStripItem[]
			{
			logCopyButton,
			logSaveButton
			});
			logToolStrip.Location = new System.Drawing.Point(3, 3);
			logToolStrip.Name = StringTable.EO();
			logToolStrip.Size = new System.Drawing.Size(1370, 27);
			logToolStrip.TabIndex = 40;
			logToolStrip.Text = StringTable.EO();
			logCopyButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.Eo());
			logCopyButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			logCopyButton.Name = StringTable.EP();
			logCopyButton.Size = new System.Drawing.Size(67, 24);
			logCopyButton.Text = StringTable.Ep();
			logCopyButton.Click += new EventHandler(OnLogCopyClick);
			logSaveButton.BackColor = System.Drawing.Color.Transparent;
			logSaveButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.EQ());
			logSaveButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			logSaveButton.Name = StringTable.Eq();
			logSaveButton.Size = new System.Drawing.Size(107, 24);
			logSaveButton.Text = StringTable.ER();
			logSaveButton.Click += new EventHandler(OnLogSaveClick);
			resultsTab.Controls.Add(innerSplit);
			resultsTab.Controls.Add(chartSplitter);
			resultsTab.Controls.Add(browserOptionsPanel);
			resultsTab.Location = new System.Drawing.Point(4, 22);
			resultsTab.Name = StringTable.Er();
			resultsTab.Padding = new Padding(3);
			resultsTab.Size = new System.Drawing.Size(1376, 536);
			resultsTab.TabIndex = 2;
			resultsTab.Text = StringTable.ES();
			resultsTab.UseVisualStyleBackColor = true;
			innerSplit.Dock = DockStyle.Fill;
			innerSplit.Location = new System.Drawing.Point(5, 33);
			innerSplit.Name = StringTable.Es();
			innerSplit.Panel1.Controls.Add(mainTabs);
			innerSplit.Panel2.Controls.Add(detailTabs);
			innerSplit.Size = new System.Drawing.Size(1368, 500);
			innerSplit.SplitterDistance = 643;
			innerSplit.SplitterWidth = 6;
			innerSplit.TabIndex = 52;
			mainTabs.Controls.Add(resultTab);
			mainTabs.Controls.Add(weightChartsTab);
			mainTabs.Controls.Add(componentsTab);
			mainTabs.Controls.Add(hiddenTab);
			mainTabs.Dock = DockStyle.Fill;
			mainTabs.Location = new System.Drawing.Point(0, 0);
			mainTabs.Name = StringTable.ET();
			mainTabs.SelectedIndex = 0;
			mainTabs.Size = new System.Drawing.Size(643, 500);
			mainTabs.TabIndex = 38;
			resultTab.Controls.Add(resultListView);
			resultTab.Controls.Add(resultToolStrip);
			resultTab.Location = new System.Drawing.Point(4, 22);
			resultTab.Name = StringTable.Et();
			resultTab.Padding = new Padding(3);
			resultTab.Size = new System.Drawing.Size(635, 474);
			resultTab.TabIndex = 2;
			resultTab.Text = StringTable.EU();
			resultTab.UseVisualStyleBackColor = true;
			resultListView.Columns.AddRange(new ColumnHeader[]
			{
			resultNameColumn,
			resultValueColumn
			});
			resultListView.Dock = DockStyle.Fill;
			resultListView.Font = new System.Drawing.Font(StringTable.r(), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			resultListView.FullRowSelect = true;
			resultListView.HideSelection = false;
			resultListView.Location = new System.Drawing.Point(3, 30);
			resultListView.Name = StringTable.Eu();
			resultListView.Size = new System.Drawing.Size(629, 441);
			resultListView.TabIndex = 39;
			resultListView.UseCompatibleStateImageBehavior = false;
			resultListView.View = View.Details;
			resultNameColumn.Text = StringTable.EV();
			resultNameColumn.Width = 250;
			resultValueColumn.Text = StringTable.bh();
			resultValueColumn.TextAlign = HorizontalAlignment.Right;
			resultValueColumn.Width = 100;
			resultToolStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
			resultToolStrip.Items.AddRange(new ToolStripItem[]
			{
			resultPrintButton,
			resultSeparator,
			resultCopyButton,
			resultSaveButton,
			resultShowButton
			});
			resultToolStrip.Location = new System.Drawing.Point(3, 3);
			resultToolStrip.Name = StringTable.Ev();
			resultToolStrip.Size = new System.Drawing.Size(629, 27);
			resultToolStrip.TabIndex = 40;
			resultToolStrip.Text = StringTable.EW();
			resultPrintButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.Ew());
			resultPrintButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			resultPrintButton.Name = StringTable.EX();
			resultPrintButton.Size = new System.Drawing.Size(115, 24);
			resultPrintButton.Text = StringTable.Ex();
			resultPrintButton.Click += new EventHandler(OnResultPrintClick);
			resultSeparator.Name = StringTable.EY();
			resultSeparator.Size = new System.Drawing.Size(6, 27);
			resultCopyButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.Ey());
			resultCopyButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			resultCopyButton.Name = StringTable.EZ();
			resultCopyButton.Size = new System.Drawing.Size(67, 24);
			resultCopyButton.Text = StringTable.Ep();
			resultCopyButton.Click += new EventHandler(OnResultCopyClick);
			resultSaveButton.BackColor = System.Drawing.Color.Transparent;
			resultSaveButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.Ez());
			resultSaveButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			resultSaveButton.Name = StringTable.eA();
			resultSaveButton.Size = new System.Drawing.Size(107, 24);
			resultSaveButton.Text = StringTable.ER();
			resultSaveButton.Click += new EventHandler(OnResultSaveClick);
			resultShowButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.ea());
			resultShowButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			resultShowButton.Name = StringTable.eB();
			resultShowButton.Size = new System.Drawing.Size(67, 24);
			resultShowButton.Text = StringTable.ct();
			resultShowButton.Click += new EventHandler(OnResultShowClick);
			weightChartsTab.Controls.Add(chartPanel);
			weightChartsTab.Controls.Add(detailToolStrip);
			weightChartsTab.Location = new System.Drawing.Point(4, 22);
			weightChartsTab.Name = StringTable.eb();
			weightChartsTab.Padding = new Padding(3);
			weightChartsTab.Size = new System.Drawing.Size(635, 474);
			weightChartsTab.TabIndex = 0;
			weightChartsTab.Text = StringTable.eC();
			weightChartsTab.UseVisualStyleBackColor = true;
			chartPanel.Controls.Add(resultChartsPanel);
			chartPanel.Controls.Add(chartLabel);
			chartPanel.Controls.Add(summaryPanel);
			chartPanel.Controls.Add(pieLabel);
			chartPanel.Dock = DockStyle.Fill;
			chartPanel.Location = new System.Drawing.Point(3, 30);
			chartPanel.Name = StringTable.ec();
			chartPanel.Size = new System.Drawing.Size(629, 441);
			chartPanel.TabIndex = 4;
			resultChartsPanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			resultChartsPanel.Controls.Add(pieChart);
			resultChartsPanel.Controls.Add(mainCartesianChart);
			resultChartsPanel.Dock = DockStyle.Fill;
			resultChartsPanel.Location = new System.Drawing.Point(0, 50);
			resultChartsPanel.Name = StringTable.eD();
			resultChartsPanel.Size = new System.Drawing.Size(629, 366);
			resultChartsPanel.TabIndex = 7;
			((System.Windows.Forms.Control)pieChart).Dock = DockStyle.Fill;
			((System.Windows.Forms.Control)pieChart).Font = new System.Drawing.Font(StringTable.r(), 10.8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			((System.Windows.Forms.Control)pieChart).Location = new System.Drawing.Point(0, 0);
			((System.Windows.Forms.Control)pieChart).Name = StringTable.ed();
			((System.Windows.Forms.Control)pieChart).Size = new System.Drawing.Size(629, 366);
			((System.Windows.Forms.Control)pieChart).TabIndex = 2;
			((System.Windows.Forms.Control)pieChart).Text = StringTable.eE();
			((System.Windows.Forms.Control)mainCartesianChart).Dock = DockStyle.Fill;
			((System.Windows.Forms.Control)mainCartesianChart).Font = new System.Drawing.Font(StringTable.r(), 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			((System.Windows.Forms.Control)mainCartesianChart).Location = new System.Drawing.Point(0, 0);
			((System.Windows.Forms.Control)mainCartesianChart).Name = StringTable.ee();
			((System.Windows.Forms.Control)mainCartesianChart).Size = new System.Drawing.Size(629, 366);
			((System.Windows.Forms.Control)mainCartesianChart).TabIndex = 5;
			((System.Windows.Forms.Control)mainCartesianChart).Text = StringTable.eF();
			((System.Windows.Forms.Control)mainCartesianChart).Visible = false;
			chartLabel.AutoSize = true;
			chartLabel.Font = new System.Drawing.Font(StringTable.r(), 10.2f, FontStyle.Bold, GraphicsUnit.Point, 0);
			chartLabel.Location = new System.Drawing.Point(0, 0);
			chartLabel.Name = StringTable.ef();
			chartLabel.Size = new System.Drawing.Size(145, 19);
			chartLabel.TabIndex = 4;
			chartLabel.Text = StringTable.eG();
			summaryPanel.Controls.Add(summaryCaptionLabel);
			summaryPanel.Dock = DockStyle.Bottom;
			summaryPanel.Location = new System.Drawing.Point(0, 416);
			summaryPanel.Name = StringTable.eg();
			summaryPanel.Size = new System.Drawing.Size(629, 25);
			summaryPanel.TabIndex = 6;
			summaryCaptionLabel.AutoSize = true;
			summaryCaptionLabel.Location = new System.Drawing.Point(7, 5);
			summaryCaptionLabel.Name = StringTable.eH();
			summaryCaptionLabel.Size = new System.Drawing.Size(22, 13);
			summaryCaptionLabel.TabIndex = 0;
			summaryCaptionLabel.Text = StringTable.eh();
			pieLabel.Dock = DockStyle.Top;
			pieLabel.Font = new System.Drawing.Font(StringTable.r(), 13.8f, FontStyle.Bold, GraphicsUnit.Point, 0);
			pieLabel.Location = new System.Drawing.Point(0, 0);
			pieLabel.Name = StringTable.eI();
			pieLabel.Size = new System.Drawing.Size(629, 50);
			pieLabel.TabIndex = 3;
			pieLabel.Text = StringTable.EU();
			pieLabel.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			detailToolStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
			detailToolStrip.Items.AddRange(new ToolStripItem[]
			{
			weightsSaveButton,
			chartPanelCopyButton,
			shareLinkButton,
			undoButton,
			exportShareButton
			});
			detailToolStrip.Location = new System.Drawing.Point(3, 3);
			detailToolStrip.Name = StringTable.EW();
			detailToolStrip.Size = new System.Drawing.Size(629, 27);
			detailToolStrip.TabIndex = 1;
			detailToolStrip.Text = StringTable.EW();
			weightsSaveButton.BackColor = System.Drawing.Color.Transparent;
			weightsSaveButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.ei());
			weightsSaveButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			weightsSaveButton.Name = StringTable.eJ();
			weightsSaveButton.Size = new System.Drawing.Size(101, 24);
			weightsSaveButton.Text = StringTable.ej();
			weightsSaveButton.Click += new EventHandler(OnWeightsSaveClick);
			chartPanelCopyButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.eK());
			chartPanelCopyButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			chartPanelCopyButton.Name = StringTable.ek();
			chartPanelCopyButton.Size = new System.Drawing.Size(153, 24);
			chartPanelCopyButton.Text = StringTable.eL();
			chartPanelCopyButton.Click += new EventHandler(OnChartPanelCopyClick);
			shareLinkButton.Enabled = false;
			shareLinkButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.el());
			shareLinkButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			shareLinkButton.Name = StringTable.eM();
			shareLinkButton.Size = new System.Drawing.Size(116, 24);
			shareLinkButton.Text = StringTable.em();
			shareLinkButton.Visible = false;
			shareLinkButton.Click += new EventHandler(OnShareLinkClick);
			undoButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.eN());
			undoButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			undoButton.Name = StringTable.en();
			undoButton.Size = new System.Drawing.Size(153, 24);
			undoButton.Text = StringTable.eO();
			undoButton.Click += new EventHandler(OnUndoClick);
			exportShareButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.eo());
			exportShareButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			exportShareButton.Name = StringTable.eP();
			exportShareButton.Size = new System.Drawing.Size(130, 24);
			exportShareButton.Text = StringTable.ep();
			exportShareButton.Visible = false;
			exportShareButton.Click += new EventHandler(OnExportShareClick);
			componentsTab.Controls.Add(componentsListView);
			componentsTab.Controls.Add(componentsToolStrip);
			componentsTab.Location = new System.Drawing.Point(4, 22);
			componentsTab.Name = StringTable.eQ();
			componentsTab.Padding = new Padding(3);
			componentsTab.Size = new System.Drawing.Size(635, 474);
			componentsTab.TabIndex = 1;
			componentsTab.Text = StringTable.eq();
			componentsTab.UseVisualStyleBackColor = true;
			componentsListView.Columns.AddRange(new ColumnHeader[]
			{
			nameColumn,
			sizeColumn
			});
			componentsListView.Dock = DockStyle.Fill;
			componentsListView.Font = new System.Drawing.Font(StringTable.r(), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			componentsListView.HideSelection = false;
			componentsListView.Location = new System.Drawing.Point(3, 30);
			componentsListView.Name = StringTable.eR();
			componentsListView.Size = new System.Drawing.Size(629, 441);
			componentsListView.TabIndex = 38;
			componentsListView.UseCompatibleStateImageBehavior = false;
			componentsListView.View = View.Details;
			nameColumn.Text = StringTable.EV();
			nameColumn.Width = 250;
			sizeColumn.Text = StringTable.bh();
			sizeColumn.TextAlign = HorizontalAlignment.Right;
			sizeColumn.Width = 100;
			componentsToolStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
			componentsToolStrip.Items.AddRange(new ToolStripItem[]
			{
			componentsSaveButton,
			componentsCopyButton,
			exportEmailButton
			});
			componentsToolStrip.Location = new System.Drawing.Point(3, 3);
			componentsToolStrip.Name = StringTable.er();
			componentsToolStrip.Size = new System.Drawing.Size(629, 27);
			componentsToolStrip.TabIndex = 39;
			componentsToolStrip.Text = StringTable.EW();
			componentsSaveButton.BackColor = System.Drawing.Color.Transparent;
			componentsSaveButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.eS());
			componentsSaveButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			componentsSaveButton.Name = StringTable.es();
			componentsSaveButton.Size = new System.Drawing.Size(107, 24);
			componentsSaveButton.Text = StringTable.ER();
			componentsSaveButton.Click += new EventHandler(OnComponentsSaveClick);
			componentsCopyButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.eT());
			componentsCopyButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			componentsCopyButton.Name = StringTable.et();
			componentsCopyButton.Size = new System.Drawing.Size(67, 24);
			componentsCopyButton.Text = StringTable.Ep();
			componentsCopyButton.Click += new EventHandler(OnComponentsCopyClick);
			exportEmailButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.eU());
			exportEmailButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			exportEmailButton.Name = StringTable.eu();
			exportEmailButton.Size = new System.Drawing.Size(144, 24);
			exportEmailButton.Text = StringTable.eV();
			exportEmailButton.Click += new EventHandler(OnExportEmailClick);
			hiddenTab.Controls.Add(primaryView);
			hiddenTab.Controls.Add(primaryToolStrip);
			hiddenTab.Location = new System.Drawing.Point(4, 22);
			hiddenTab.Name = StringTable.ev();
			hiddenTab.Padding = new Padding(3);
			hiddenTab.Size = new System.Drawing.Size(635, 474);
			hiddenTab.TabIndex = 4;
			hiddenTab.Text = StringTable.eW();
			hiddenTab.UseVisualStyleBackColor = true;
			primaryView.Dock = DockStyle.Fill;
			primaryView.Font = new System.Drawing.Font(StringTable.r(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			primaryView.Location = new System.Drawing.Point(3, 30);
			primaryView.Name = StringTable.ew();
			primaryView.a(false);
			primaryView.A(false);
			primaryView.b(false);
			primaryView.B(false);
			primaryView.Size = new System.Drawing.Size(629, 441);
			primaryView.TabIndex = 0;
			primaryToolStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
			primaryToolStrip.Items.AddRange(new ToolStripItem[]
			{
			primaryRefreshButton,
			primaryCopyButton
			});
			primaryToolStrip.Location = new System.Drawing.Point(3, 3);
			primaryToolStrip.Name = StringTable.eX();
			primaryToolStrip.Size = new System.Drawing.Size(629, 27);
			primaryToolStrip.TabIndex = 41;
			primaryToolStrip.Text = StringTable.eX();
			primaryRefreshButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.ex());
			primaryRefreshButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			primaryRefreshButton.Name = StringTable.eY();
			primaryRefreshButton.Size = new System.Drawing.Size(65, 24);
			primaryRefreshButton.Text = StringTable.ey();
			primaryRefreshButton.Visible = false;
			primaryRefreshButton.Click += new EventHandler(OnPrimaryRefreshClick);
			primaryCopyButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.eZ());
			primaryCopyButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			primaryCopyButton.Name = StringTable.ez();
			primaryCopyButton.Size = new System.Drawing.Size(153, 24);
			primaryCopyButton.Text = StringTable.eL();
			primaryCopyButton.Click += new EventHandler(OnPrimaryCopyClick);
			detailTabs.Controls.Add(populationsTab);
			detailTabs.Controls.Add(measuresTab);
			detailTabs.Controls.Add(detailTab);
			detailTabs.Controls.Add(clusterTab);
			detailTabs.Controls.Add(distanceTab);
			detailTabs.Controls.Add(coefficientsTab);
			detailTabs.Controls.Add(graphTab);
			detailTabs.Controls.Add(exportPreviewTab);
			detailTabs.Controls.Add(chartTab);
			detailTabs.Dock = DockStyle.Fill;
			detailTabs.Location = new System.Drawing.Point(0, 0);
			detailTabs.Name = StringTable.FA();
			detailTabs.SelectedIndex = 0;
			detailTabs.Size = new System.Drawing.Size(719, 500);
			detailTabs.TabIndex = 40;
			populationsTab.Controls.Add(populationsListView);
			populationsTab.Controls.Add(browserPanel);
			populationsTab.Controls.Add(populationsToolStrip);
			populationsTab.Location = new System.Drawing.Point(4, 22);
			populationsTab.Name = StringTable.Fa();
			populationsTab.Padding = new Padding(3);
			populationsTab.Size = new System.Drawing.Size(711, 474);
			populationsTab.TabIndex = 6;
			populationsTab.Text = StringTable.FB();
			populationsTab.UseVisualStyleBackColor = true;
			populationsListView.CheckBoxes = true;
			populationsListView.Columns.AddRange(new ColumnHeader[]
			{
			populationsNameColumn
			});
			populationsListView.Dock = DockStyle.Fill;
			populationsListView.FullRowSelect = true;
			populationsListView.HideSelection = false;
			populationsListView.Location = new System.Drawing.Point(3, 75);
			populationsListView.Name = StringTable.Fb();
			populationsListView.Size = new System.Drawing.Size(705, 396);
			populationsListView.TabIndex = 1;
			populationsListView.UseCompatibleStateImageBehavior = false;
			populationsListView.View = View.Details;
			populationsNameColumn.Text = StringTable.Ce();
			populationsNameColumn.Width = 173;
			browserPanel.Controls.Add(browserLabel);
			browserPanel.Dock = DockStyle.Top;
			browserPanel.Location = new System.Drawing.Point(3, 30);
			browserPanel.Name = StringTable.FC();
			browserPanel.Size = new System.Drawing.Size(705, 45);
			browserPanel.TabIndex = 41;
			browserLabel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			browserLabel.Location = new System.Drawing.Point(5, 6);
			browserLabel.Name = StringTable.Fc();
			browserLabel.Size = new System.Drawing.Size(690, 34);
			browserLabel.TabIndex = 0;
			browserLabel.Text = componentResourceManager.GetString(StringTable.FD());
			populationsToolStrip.GripStyle = ToolStripGripStyle.Hidden;
			populationsToolStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
			populationsToolStrip.Items.AddRange(new ToolStripItem[]
			{
			populationsSaveButton,
			populationsCopyButton,
			populationsSeparator,
			zoomLabel,
			zoomComboBox,
			populationsRecalculateButton,
			viewSeparator,
			rangeToolLabel,
			rangeComboBox
			});
			populationsToolStrip.LayoutStyle = ToolStripLayoutStyle.Flow;
			populationsToolStrip.Location = new System.Drawing.Point(3, 3);
			populationsToolStrip.Name = StringTable.Fd();
			populationsToolStrip.Size = new System.Drawing.Size(705, 27);
			populationsToolStrip.TabIndex = 40;
			populationsToolStrip.Text = StringTable.Fd();
			populationsSaveButton.BackColor = System.Drawing.Color.Transparent;
			populationsSaveButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.FE());
			populationsSaveButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			populationsSaveButton.Name = StringTable.Fe();
			populationsSaveButton.Size = new System.Drawing.Size(190, 24);
			populationsSaveButton.Text = StringTable.FF();
			populationsSaveButton.Click += new EventHandler(OnPopulationsSaveClick);
			populationsCopyButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.Ff());
			populationsCopyButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			populationsCopyButton.Name = StringTable.FG();
			populationsCopyButton.Size = new System.Drawing.Size(67, 24);
			populationsCopyButton.Text = StringTable.Ep();
			populationsCopyButton.Click += new EventHandler(OnPopulationsCopyClick);
			populationsSeparator.Name = StringTable.Fg();
			populationsSeparator.Size = new System.Drawing.Size(6, 23);
			zoomLabel.Name = StringTable.FH();
			zoomLabel.Size = new System.Drawing.Size(125, 20);
			zoomLabel.Text = StringTable.Fh();
			zoomComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			zoomComboBox.Font = new System.Drawing.Font(StringTable.r(), 9f);
			zoomComboBox.Items.AddRange(new object[]
			{
			StringTable.dT(),
			StringTable.dt(),
			StringTable.dU()
			});
			zoomComboBox.Name = StringTable.FI();
			zoomComboBox.Size = new System.Drawing.Size(120, 23);
			populationsRecalculateButton.Enabled = false;
			populationsRecalculateButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.Fi());
			populationsRecalculateButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			populationsRecalculateButton.Name = StringTable.FJ();
			populationsRecalculateButton.Size = new System.Drawing.Size(151, 24);
			populationsRecalculateButton.Text = StringTable.Fj();
			populationsRecalculateButton.Click += new EventHandler(OnPopulationsRecalculateClick);
			viewSeparator.Name = StringTable.FK();
			viewSeparator.Size = new System.Drawing.Size(6, 23);
			rangeToolLabel.Name = StringTable.Fk();
			rangeToolLabel.Size = new System.Drawing.Size(101, 20);
			rangeToolLabel.Text = StringTable.FL();
			rangeToolLabel.Visible = false;
			rangeComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			rangeComboBox.Font = new System.Drawing.Font(StringTable.r(), 9f);
			rangeComboBox.Items.AddRange(new object[]
			{
			StringTable.Fl(),
			StringTable.FM(),
			StringTable.Fm(),
			StringTable.FN()
			});
			rangeComboBox.Name = StringTable.Fn();
			rangeComboBox.Size = new System.Drawing.Size(141, 23);
			rangeComboBox.Visible = false;
			measuresTab.Controls.Add(measureTabs);
			measuresTab.Location = new System.Drawing.Point(4, 22);
			measuresTab.Name = StringTable.FO();
			measuresTab.Padding = new Padding(3);
			measuresTab.Size = new System.Drawing.Size(711, 474);
			measuresTab.TabIndex = 7;
			measuresTab.Text = StringTable.Fo();
			measuresTab.UseVisualStyleBackColor = true;
			measureTabs.Controls.Add(metricsTab);
			measureTabs.Controls.Add(correlationTab);
			measureTabs.Controls.Add(differenceTab);
			measureTabs.Dock = DockStyle.Fill;
			measureTabs.Location = new System.Drawing.Point(3, 3);
			measureTabs.Name = StringTable.FP();
			measureTabs.SelectedIndex = 0;
			measureTabs.Size = new System.Drawing.Size(705, 468);
			measureTabs.TabIndex = 43;
			metricsTab.Controls.Add(metricsListView);
			metricsTab.Controls.Add(metricsToolStrip);
			metricsTab.Location = new System.Drawing.Point(4, 22);
			metricsTab.Name = StringTable.Fp();
			metricsTab.Padding = new Padding(3);
			metricsTab.Size = new System.Drawing.Size(697, 442);
			metricsTab.TabIndex = 0;
			metricsTab.Text = StringTable.FQ();
			metricsTab.UseVisualStyleBackColor = true;
			metricsListView.Columns.AddRange(new ColumnHeader[]
			{
			metricsNameColumn
			});
			metricsListView.Dock = DockStyle.Fill;
			metricsListView.FullRowSelect = true;
			metricsListView.HideSelection = false;
			metricsListView.Location = new System.Drawing.Point(3, 30);
			metricsListView.Name = StringTable.Fq();
			metricsListView.Size = new System.Drawing.Size(691, 409);
			metricsListView.TabIndex = 41;
			metricsListView.UseCompatibleStateImageBehavior = false;
			metricsListView.View = View.Details;
			metricsListView.ColumnClick += new ColumnClickEventHandler(OnMetricsColumnClick);
			metricsNameColumn.Text = StringTable.Ce();
			metricsNameColumn.Width = 173;
			metricsToolStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
			metricsToolStrip.Items.AddRange(new ToolStripItem[]
			{
			metricsSaveButton,
			metricsCopyButton,
			metricsSeparator
			});
			metricsToolStrip.Location = new System.Drawing.Point(3, 3);
			metricsToolStrip.Name = StringTable.FR();
			metricsToolStrip.Size = new System.Drawing.Size(691, 27);
			metricsToolStrip.TabIndex = 43;
			metricsToolStrip.Text = StringTable.FR();
			metricsSaveButton.BackColor = System.Drawing.Color.Transparent;
			metricsSaveButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.Fr());
			metricsSaveButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			metricsSaveButton.Name = StringTable.FS();
			metricsSaveButton.Size = new System.Drawing.Size(107, 24);
			metricsSaveButton.Text = StringTable.ER();
			metricsSaveButton.Click += new EventHandler(OnMetricsSaveClick);
			metricsCopyButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.Fs());
			metricsCopyButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			metricsCopyButton.Name = StringTable.FT();
			metricsCopyButton.Size = new System.Drawing.Size(67, 24);
			metricsCopyButton.Text = StringTable.Ep();
			metricsCopyButton.Click += new EventHandler(OnMetricsCopyClick);
			metricsSeparator.Name = StringTable.Ft();
			metricsSeparator.Size = new System.Drawing.Size(6, 27);
			correlationTab.Controls.Add(correlationListView);
			correlationTab.Controls.Add(correlationToolStrip);
			correlationTab.Location = new System.Drawing.Point(4, 22);
			correlationTab.Name = StringTable.FU();
			correlationTab.Padding = new Padding(3);
			correlationTab.Size = new System.Drawing.Size(697, 442);
			correlationTab.TabIndex = 1;
			correlationTab.Text = StringTable.Fu();
			correlationTab.UseVisualStyleBackColor = true;
			correlationListView.Columns.AddRange(new ColumnHeader[]
			{
			correlationNameColumn
			});
			correlationListView.Dock = DockStyle.Fill;
			correlationListView.FullRowSelect = true;
			correlationListView.HideSelection = false;
			correlationListView.Location = new System.Drawing.Point(3, 30);
			correlationListView.Name = StringTable.FV();
			correlationListView.Size = new System.Drawing.Size(691, 409);
			correlationListView.TabIndex = 44;
			correlationListView.UseCompatibleStateImageBehavior = false;
			correlationListView.View = View.Details;
			correlationNameColumn.Text = StringTable.Ce();
			correlationNameColumn.Width = 173;
			correlationToolStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
			correlationToolStrip.Items.AddRange(new ToolStripItem[]
			{
			correlationSaveButton,
			correlationCopyButton,
			correlationSeparator
			});
			correlationToolStrip.Location = new System.Drawing.Point(3, 3);
			correlationToolStrip.Name = StringTable.Fv();
			correlationToolStrip.Size = new System.Drawing.Size(691, 27);
			correlationToolStrip.TabIndex = 45;
			correlationToolStrip.Text = StringTable.Fv();
			correlationSaveButton.BackColor = System.Drawing.Color.Transparent;
			correlationSaveButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.FW());
			correlationSaveButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			correlationSaveButton.Name = StringTable.Fw();
			correlationSaveButton.Size = new System.Drawing.Size(107, 24);
			correlationSaveButton.Text = StringTable.ER();
			correlationSaveButton.Click += new EventHandler(OnCorrelationSaveClick);
			correlationCopyButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.FX());
			correlationCopyButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			correlationCopyButton.Name = StringTable.Fx();
			correlationCopyButton.Size = new System.Drawing.Size(67, 24);
			correlationCopyButton.Text = StringTable.Ep();
			correlationCopyButton.Click += new EventHandler(OnCorrelationCopyClick);
			correlationSeparator.Name = StringTable.FY();
			correlationSeparator.Size = new System.Drawing.Size(6, 27);
			differenceTab.Controls.Add(differenceListView);
			differenceTab.Controls.Add(differenceToolStrip);
			differenceTab.Location = new System.Drawing.Point(4, 22);
			differenceTab.Name = StringTable.Fy();
			differenceTab.Padding = new Padding(3);
			differenceTab.Size = new System.Drawing.Size(697, 442);
			differenceTab.TabIndex = 2;
			differenceTab.Text = StringTable.FZ();
			differenceTab.UseVisualStyleBackColor = true;
			differenceListView.Columns.AddRange(new ColumnHeader[]
			{
			differenceNameColumn
			});
			differenceListView.Dock = DockStyle.Fill;
			differenceListView.FullRowSelect = true;
			differenceListView.HideSelection = false;
			differenceListView.Location = new System.Drawing.Point(3, 30);
			differenceListView.Name = StringTable.Fz();
			differenceListView.Size = new System.Drawing.Size(691, 409);
			differenceListView.TabIndex = 46;
			differenceListView.UseCompatibleStateImageBehavior = false;
			differenceListView.View = View.Details;
			differenceNameColumn.Text = StringTable.Ce();
			differenceNameColumn.Width = 173;
			differenceToolStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
			differenceToolStrip.Items.AddRange(new ToolStripItem[]
			{
			differenceSaveButton,
			differenceCopyButton,
			differenceSeparator
			});
			differenceToolStrip.Location = new System.Drawing.Point(3, 3);
			differenceToolStrip.Name = StringTable.fA();
			differenceToolStrip.Size = new System.Drawing.Size(691, 27);
			differenceToolStrip.TabIndex = 47;
			differenceToolStrip.Text = StringTable.fA();
			differenceSaveButton.BackColor = System.Drawing.Color.Transparent;
			differenceSaveButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.fa());
			differenceSaveButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			differenceSaveButton.Name = StringTable.fB();
			differenceSaveButton.Size = new System.Drawing.Size(107, 24);
			differenceSaveButton.Text = StringTable.ER();
			differenceSaveButton.Click += new EventHandler(OnDifferenceSaveClick);
			differenceCopyButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.fb());
			differenceCopyButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			differenceCopyButton.Name = StringTable.fC();
			differenceCopyButton.Size = new System.Drawing.Size(67, 24);
			differenceCopyButton.Text = StringTable.Ep();
			differenceCopyButton.Click += new EventHandler(OnDifferenceCopyClick);
			differenceSeparator.Name = StringTable.fc();
			differenceSeparator.Size = new System.Drawing.Size(6, 27);
			detailTab.Controls.Add(modelTabs);
			detailTab.Location = new System.Drawing.Point(4, 22);
			detailTab.Name = StringTable.fD();
			detailTab.Padding = new Padding(3);
			detailTab.Size = new System.Drawing.Size(711, 474);
			detailTab.TabIndex = 0;
			detailTab.Text = StringTable.fd();
			detailTab.UseVisualStyleBackColor = true;
			modelTabs.Controls.Add(modelSummaryTab);
			modelTabs.Controls.Add(modelTreeTab);
			modelTabs.Dock = DockStyle.Fill;
			modelTabs.Location = new System.Drawing.Point(3, 3);
			modelTabs.Name = StringTable.fE();
			modelTabs.SelectedIndex = 0;
			modelTabs.Size = new System.Drawing.Size(705, 468);
			modelTabs.TabIndex = 38;
			modelSummaryTab.Controls.Add(summaryTextBox);
			modelSummaryTab.Controls.Add(summaryTextToolStrip);
			modelSummaryTab.Location = new System.Drawing.Point(4, 22);
			modelSummaryTab.Name = StringTable.fe();
			modelSummaryTab.Padding = new Padding(3);
			modelSummaryTab.Size = new System.Drawing.Size(697, 442);
			modelSummaryTab.TabIndex = 0;
			modelSummaryTab.Text = StringTable.fF();
			modelSummaryTab.UseVisualStyleBackColor = true;
			summaryTextBox.Dock = DockStyle.Fill;
			summaryTextBox.Font = new System.Drawing.Font(StringTable.Em(), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			summaryTextBox.Location = new System.Drawing.Point(3, 30);
			summaryTextBox.Name = StringTable.ff();
			summaryTextBox.ReadOnly = true;
			summaryTextBox.Size = new System.Drawing.Size(691, 409);
			summaryTextBox.TabIndex = 36;
			summaryTextBox.Text = StringTable.au();
			summaryTextToolStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
			summaryTextToolStrip.Items.AddRange(new ToolStripItem[]
			{
			summaryTextSaveButton,
			summaryTextCopyButton,
			footerSeparator,
			summaryGroupLabel,
			summaryGroupComboBox,
			coefficientsCopyButton
			});
			summaryTextToolStrip.Location = new System.Drawing.Point(3, 3);
			summaryTextToolStrip.Name = StringTable.fG();
			summaryTextToolStrip.Size = new System.Drawing.Size(691, 27);
			summaryTextToolStrip.TabIndex = 37;
			summaryTextToolStrip.Text = StringTable.fG();
			summaryTextSaveButton.BackColor = System.Drawing.Color.Transparent;
			summaryTextSaveButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.fg());
			summaryTextSaveButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			summaryTextSaveButton.Name = StringTable.fH();
			summaryTextSaveButton.Size = new System.Drawing.Size(107, 24);
			summaryTextSaveButton.Text = StringTable.ER();
			summaryTextSaveButton.Click += new EventHandler(OnSummaryTextSaveClick);
			summaryTextCopyButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.fh());
			summaryTextCopyButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			summaryTextCopyButton.Name = StringTable.fI();
			summaryTextCopyButton.Size = new System.Drawing.Size(67, 24);
			summaryTextCopyButton.Text = StringTable.Ep();
			summaryTextCopyButton.Click += new EventHandler(OnSummaryTextCopyClick);
			footerSeparator.Name = StringTable.fi();
			footerSeparator.Size = new System.Drawing.Size(6, 27);
			summaryGroupLabel.Name = StringTable.fJ();
			summaryGroupLabel.Size = new System.Drawing.Size(98, 24);
			summaryGroupLabel.Text = StringTable.DL();
			summaryGroupComboBox.AutoCompleteCustomSource.AddRange(new string[]
			{
			StringTable.fj(),
			StringTable.N(),
			StringTable.cX(),
			StringTable.cx(),
			StringTable.cY(),
			StringTable.cy(),
			StringTable.cZ(),
			StringTable.ay(),
			StringTable.cz(),
			StringTable.DA(),
			StringTable.Da(),
			StringTable.DB(),
			StringTable.Db(),
			StringTable.DC(),
			StringTable.Dc(),
			StringTable.DD(),
			StringTable.Dd(),
			StringTable.DE(),
			StringTable.De(),
			StringTable.DF(),
			StringTable.Df(),
			StringTable.DG(),
			StringTable.Dg()
			});
			summaryGroupComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			summaryGroupComboBox.Font = new System.Drawing.Font(StringTable.r(), 9f);
			summaryGroupComboBox.Items.AddRange(new object[]
			{
			StringTable.N(),
			StringTable.cX(),
			StringTable.cx(),
			StringTable.cY(),
			StringTable.cy(),
			StringTable.cZ(),
			StringTable.ay(),
			StringTable.cz(),
			StringTable.DA(),
			StringTable.Da(),
			StringTable.DB(),
			StringTable.Db(),
			StringTable.DC(),
			StringTable.Dc(),
			StringTable.DD(),
			StringTable.Dd(),
			StringTable.DE(),
			StringTable.De(),
			StringTable.DF(),
			StringTable.Df(),
			StringTable.DG(),
			StringTable.Dg()
			});
			summaryGroupComboBox.Name = StringTable.fK();
			summaryGroupComboBox.Size = new System.Drawing.Size(75, 27);
			summaryGroupComboBox.SelectedIndexChanged += new EventHandler(OnSummaryGroupChanged);
			coefficientsCopyButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.fk());
			coefficientsCopyButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			coefficientsCopyButton.Name = StringTable.fL();
			coefficientsCopyButton.Size = new System.Drawing.Size(161, 24);
			coefficientsCopyButton.Text = StringTable.fl();
			coefficientsCopyButton.Click += new EventHandler(OnCoefficientsCopyClick);
			modelTreeTab.Controls.Add(resultTreeView);
			modelTreeTab.Controls.Add(resultTreeToolStrip);
			modelTreeTab.Location = new System.Drawing.Point(4, 22);
			modelTreeTab.Name = StringTable.fM();
			modelTreeTab.Padding = new Padding(3);
			modelTreeTab.Size = new System.Drawing.Size(697, 442);
			modelTreeTab.TabIndex = 1;
			modelTreeTab.Text = StringTable.fm();
			modelTreeTab.UseVisualStyleBackColor = true;
			resultTreeView.Dock = DockStyle.Fill;
			resultTreeView.Location = new System.Drawing.Point(3, 30);
			resultTreeView.Name = StringTable.fN();
			resultTreeView.Size = new System.Drawing.Size(691, 409);
			resultTreeView.TabIndex = 0;
			resultTreeView.AfterSelect += new TreeViewEventHandler(OnResultTreeAfterSelect);
			resultTreeToolStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
			resultTreeToolStrip.Items.AddRange(new ToolStripItem[]
			{
			resultTreeRefreshButton,
			coefficientsSaveButton
			});
			resultTreeToolStrip.Location = new System.Drawing.Point(3, 3);
			resultTreeToolStrip.Name = StringTable.fn();
			resultTreeToolStrip.Size = new System.Drawing.Size(691, 27);
			resultTreeToolStrip.TabIndex = 41;
			resultTreeToolStrip.Text = StringTable.fn();
			resultTreeRefreshButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.fO());
			resultTreeRefreshButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			resultTreeRefreshButton.Name = StringTable.fo();
			resultTreeRefreshButton.Size = new System.Drawing.Size(202, 24);
			resultTreeRefreshButton.Text = StringTable.fP();
			resultTreeRefreshButton.Click += new EventHandler(OnResultTreeRefreshClick);
			coefficientsSaveButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.fp());
			coefficientsSaveButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			coefficientsSaveButton.Name = StringTable.fQ();
			coefficientsSaveButton.Size = new System.Drawing.Size(161, 24);
			coefficientsSaveButton.Text = StringTable.fl();
			coefficientsSaveButton.Click += new EventHandler(OnCoefficientsSaveClick);
			clusterTab.Controls.Add(clusterPanel);
			clusterTab.Controls.Add(clusterToolStrip);
			clusterTab.Location = new System.Drawing.Point(4, 22);
			clusterTab.Name = StringTable.fq();
			clusterTab.Padding = new Padding(3);
			clusterTab.Size = new System.Drawing.Size(711, 474);
			clusterTab.TabIndex = 3;
			clusterTab.Text = StringTable.fR();
			clusterTab.UseVisualStyleBackColor = true;
			clusterTab.DoubleClick += new EventHandler(OnClusterTabDoubleClick);
			clusterPanel.Controls.Add(clusterSampleLabel);
			clusterPanel.Controls.Add(axisLabel);
			clusterPanel.Dock = DockStyle.Fill;
			clusterPanel.Location = new System.Drawing.Point(3, 3);
			clusterPanel.Name = StringTable.fr();
			clusterPanel.Size = new System.Drawing.Size(705, 468);
			clusterPanel.TabIndex = 42;
			clusterSampleLabel.AutoSize = true;
			clusterSampleLabel.Font = new System.Drawing.Font(StringTable.r(), 10.2f, FontStyle.Bold, GraphicsUnit.Point, 0);
			clusterSampleLabel.Location = new System.Drawing.Point(3, 4);
			clusterSampleLabel.Name = StringTable.fS();
			clusterSampleLabel.Size = new System.Drawing.Size(145, 19);
			clusterSampleLabel.TabIndex = 10;
			clusterSampleLabel.Text = StringTable.eG();
			clusterSampleLabel.Visible = false;
			axisLabel.Anchor = AnchorStyles.Top;
			axisLabel.AutoSize = true;
			axisLabel.Font = new System.Drawing.Font(StringTable.r(), 7.8f, FontStyle.Bold, GraphicsUnit.Point, 0);
			axisLabel.Location = new System.Drawing.Point(300, 9);
			axisLabel.Name = StringTable.fs();
			axisLabel.Size = new System.Drawing.Size(293, 13);
			axisLabel.TabIndex = 8;
			axisLabel.Text = StringTable.fT();
			clusterToolStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
			clusterToolStrip.Items.AddRange(new ToolStripItem[]
			{
			clusterSaveButton,
			clusterCopyButton,
			clusterSeparator,
			gridFilterComboBox
			});
			clusterToolStrip.Location = new System.Drawing.Point(3, 3);
			clusterToolStrip.Name = StringTable.ft();
			clusterToolStrip.Size = new System.Drawing.Size(576, 27);
			clusterToolStrip.TabIndex = 41;
			clusterToolStrip.Text = StringTable.ft();
			clusterToolStrip.Visible = false;
			clusterSaveButton.BackColor = System.Drawing.Color.Transparent;
			clusterSaveButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.fU());
			clusterSaveButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			clusterSaveButton.Name = StringTable.fu();
			clusterSaveButton.Size = new System.Drawing.Size(107, 24);
			clusterSaveButton.Text = StringTable.ER();
			clusterSaveButton.Click += new EventHandler(OnClusterSaveClick);
			clusterCopyButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.fV());
			clusterCopyButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			clusterCopyButton.Name = StringTable.fv();
			clusterCopyButton.Size = new System.Drawing.Size(67, 24);
			clusterCopyButton.Text = StringTable.Ep();
			clusterCopyButton.Click += new EventHandler(OnClusterCopyClick);
			clusterSeparator.Name = StringTable.fW();
			clusterSeparator.Size = new System.Drawing.Size(6, 27);
			gridFilterComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			gridFilterComboBox.Font = new System.Drawing.Font(StringTable.r(), 9f);
			gridFilterComboBox.Items.AddRange(new object[]
			{
			StringTable.fw(),
			StringTable.fX(),
			StringTable.fx()
			});
			gridFilterComboBox.Name = StringTable.fY();
			gridFilterComboBox.Size = new System.Drawing.Size(121, 27);
			gridFilterComboBox.Visible = false;
			gridFilterComboBox.SelectedIndexChanged += new EventHandler(OnGridFilterChanged);
			distanceTab.Controls.Add(distanceTableTextBox);
			distanceTab.Controls.Add(lineSplitter);
			distanceTab.Controls.Add(lineChart);
			distanceTab.Controls.Add(distanceToolStrip);
			distanceTab.Location = new System.Drawing.Point(4, 22);
			distanceTab.Name = StringTable.fy();
			distanceTab.Padding = new Padding(3);
			distanceTab.Size = new System.Drawing.Size(711, 474);
			distanceTab.TabIndex = 2;
			distanceTab.Text = StringTable.fZ();
			distanceTab.UseVisualStyleBackColor = true;
			distanceTableTextBox.Dock = DockStyle.Fill;
			distanceTableTextBox.Font = new System.Drawing.Font(StringTable.Em(), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			distanceTableTextBox.Location = new System.Drawing.Point(3, 257);
			distanceTableTextBox.Name = StringTable.fz();
			distanceTableTextBox.ReadOnly = true;
			distanceTableTextBox.Size = new System.Drawing.Size(705, 214);
			distanceTableTextBox.TabIndex = 38;
			distanceTableTextBox.Text = StringTable.au();
			lineSplitter.Dock = DockStyle.Top;
			lineSplitter.Location = new System.Drawing.Point(3, 247);
			lineSplitter.Name = StringTable.GA();
			lineSplitter.Size = new System.Drawing.Size(705, 10);
			lineSplitter.TabIndex = 41;
			lineSplitter.TabStop = false;
			((System.Windows.Forms.Control)lineChart).Dock = DockStyle.Top;
			((System.Windows.Forms.Control)lineChart).Location = new System.Drawing.Point(3, 57);
			((System.Windows.Forms.Control)lineChart).Name = StringTable.Ga();
			((System.Windows.Forms.Control)lineChart).Size = new System.Drawing.Size(705, 190);
			((System.Windows.Forms.Control)lineChart).TabIndex = 40;
			((System.Windows.Forms.Control)lineChart).Text = StringTable.GB();
			distanceToolStrip.GripStyle = ToolStripGripStyle.Hidden;
			distanceToolStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
			distanceToolStrip.Items.AddRange(new ToolStripItem[]
			{
			distanceTableSaveButton,
			referenceLoadButton,
			distanceTableCopyButton,
			distanceSeparator,
			tableGroupLabel,
			tableGroupComboBox,
			browserSeparator,
			browserModeLabel,
			resultFilterComboBox,
			resultFilterLabel,
			browserModeComboBox,
			resultRefreshButton
			});
			distanceToolStrip.LayoutStyle = ToolStripLayoutStyle.Flow;
			distanceToolStrip.Location = new System.Drawing.Point(3, 3);
			distanceToolStrip.Name = StringTable.Gb();
			distanceToolStrip.Size = new System.Drawing.Size(705, 54);
			distanceToolStrip.TabIndex = 39;
			distanceToolStrip.Text = StringTable.Gb();
			distanceTableSaveButton.BackColor = System.Drawing.Color.Transparent;
			distanceTableSaveButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.GC());
			distanceTableSaveButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			distanceTableSaveButton.Name = StringTable.Gc();
			distanceTableSaveButton.Size = new System.Drawing.Size(190, 24);
			distanceTableSaveButton.Text = StringTable.FF();
			distanceTableSaveButton.Click += new EventHandler(OnDistanceTableSaveClick);
			referenceLoadButton.BackColor = System.Drawing.Color.Transparent;
			referenceLoadButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.GD());
			referenceLoadButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			referenceLoadButton.Name = StringTable.Gd();
			referenceLoadButton.Size = new System.Drawing.Size(144, 24);
			referenceLoadButton.Text = StringTable.GE();
			referenceLoadButton.Click += new EventHandler(OnReferenceLoadClick);
			distanceTableCopyButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.Ge());
			distanceTableCopyButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			distanceTableCopyButton.Name = StringTable.GF();
			distanceTableCopyButton.Size = new System.Drawing.Size(67, 24);
			distanceTableCopyButton.Text = StringTable.Ep();
			distanceTableCopyButton.Click += new EventHandler(OnDistanceTableCopyClick);
			distanceSeparator.Name = StringTable.Gf();
			distanceSeparator.Size = new System.Drawing.Size(6, 23);
			tableGroupLabel.Name = StringTable.GG();
			tableGroupLabel.Size = new System.Drawing.Size(98, 20);
			tableGroupLabel.Text = StringTable.DL();
			tableGroupComboBox.AutoCompleteCustomSource.AddRange(new string[]
			{
			StringTable.fj(),
			StringTable.N(),
			StringTable.cX(),
			StringTable.cx(),
			StringTable.cY(),
			StringTable.cy(),
			StringTable.cZ(),
			StringTable.ay(),
			StringTable.cz(),
			StringTable.DA(),
			StringTable.Da(),
			StringTable.DB(),
			StringTable.Db(),
			StringTable.DC(),
			StringTable.Dc(),
			StringTable.DD(),
			StringTable.Dd(),
			StringTable.DE(),
			StringTable.De(),
			StringTable.DF(),
			StringTable.Df(),
			StringTable.DG(),
			StringTable.Dg()
			});
			tableGroupComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			tableGroupComboBox.Font = new System.Drawing.Font(StringTable.r(), 9f);
			tableGroupComboBox.Items.AddRange(new object[]
			{
			StringTable.N(),
			StringTable.cX(),
			StringTable.cx(),
			StringTable.cY(),
			StringTable.cy(),
			StringTable.cZ(),
			StringTable.ay(),
			StringTable.cz(),
			StringTable.DA(),
			StringTable.Da(),
			StringTable.DB(),
			StringTable.Db(),
			StringTable.DC(),
			StringTable.Dc(),
			StringTable.DD(),
			StringTable.Dd(),
			StringTable.DE(),
			StringTable.De(),
			StringTable.DF(),
			StringTable.Df(),
			StringTable.DG(),
			StringTable.Dg()
			});
			tableGroupComboBox.Name = StringTable.Gg();
			tableGroupComboBox.Size = new System.Drawing.Size(75, 23);
			tableGroupComboBox.SelectedIndexChanged += new EventHandler(OnTableGroupChanged);
			browserSeparator.Name = StringTable.GH();
			browserSeparator.Size = new System.Drawing.Size(6, 23);
			browserModeLabel.Name = StringTable.Gh();
			browserModeLabel.Size = new System.Drawing.Size(69, 20);
			browserModeLabel.Text = StringTable.GI();
			resultFilterComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			resultFilterComboBox.Font = new System.Drawing.Font(StringTable.r(), 9f);
			resultFilterComboBox.Items.AddRange(new object[]
			{
			StringTable.Gi(),
			StringTable.GJ(),
			StringTable.Gj(),
			StringTable.GK(),
			StringTable.Gk(),
			StringTable.GL(),
			StringTable.Gl(),
			StringTable.GM(),
			StringTable.Gm()
			});
			resultFilterComboBox.Name = StringTable.GN();
			resultFilterComboBox.Size = new System.Drawing.Size(75, 23);
			resultFilterLabel.Name = StringTable.Gn();
			resultFilterLabel.Size = new System.Drawing.Size(83, 20);
			resultFilterLabel.Text = StringTable.GO();
			browserModeComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			browserModeComboBox.Enabled = false;
			browserModeComboBox.Font = new System.Drawing.Font(StringTable.r(), 9f);
			browserModeComboBox.Items.AddRange(new object[]
			{
			StringTable.Go(),
			StringTable.GP()
			});
			browserModeComboBox.Name = StringTable.Gp();
			browserModeComboBox.Size = new System.Drawing.Size(75, 23);
			browserModeComboBox.Click += new EventHandler(OnBrowserModeClick);
			resultRefreshButton.Enabled = false;
			resultRefreshButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.GQ());
			resultRefreshButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			resultRefreshButton.Name = StringTable.Gq();
			resultRefreshButton.Size = new System.Drawing.Size(151, 24);
			resultRefreshButton.Text = StringTable.Fj();
			resultRefreshButton.Click += new EventHandler(OnResultRefreshClick);
			coefficientsTab.Controls.Add(coefficientsTextBox);
			coefficientsTab.Location = new System.Drawing.Point(4, 22);
			coefficientsTab.Name = StringTable.GR();
			coefficientsTab.Padding = new Padding(3);
			coefficientsTab.Size = new System.Drawing.Size(711, 474);
			coefficientsTab.TabIndex = 8;
			coefficientsTab.Text = StringTable.Gr();
			coefficientsTab.UseVisualStyleBackColor = true;
			coefficientsTextBox.Dock = DockStyle.Fill;
			coefficientsTextBox.Font = new System.Drawing.Font(StringTable.Em(), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			coefficientsTextBox.Location = new System.Drawing.Point(3, 3);
			coefficientsTextBox.Name = StringTable.GS();
			coefficientsTextBox.ReadOnly = true;
			coefficientsTextBox.Size = new System.Drawing.Size(705, 468);
			coefficientsTextBox.TabIndex = 39;
			coefficientsTextBox.Text = StringTable.au();
			graphTab.Controls.Add(reportTabs);
			graphTab.Location = new System.Drawing.Point(4, 22);
			graphTab.Name = StringTable.Gs();
			graphTab.Padding = new Padding(3);
			graphTab.Size = new System.Drawing.Size(711, 474);
			graphTab.TabIndex = 1;
			graphTab.Text = StringTable.GT();
			graphTab.UseVisualStyleBackColor = true;
			reportTabs.Controls.Add(reportTab);
			reportTabs.Controls.Add(reportPreviewTab);
			reportTabs.Controls.Add(scatterTab);
			reportTabs.Dock = DockStyle.Fill;
			reportTabs.Location = new System.Drawing.Point(3, 3);
			reportTabs.Name = StringTable.Gt();
			reportTabs.SelectedIndex = 0;
			reportTabs.Size = new System.Drawing.Size(705, 468);
			reportTabs.TabIndex = 10;
			reportTab.Controls.Add(graphPanel);
			reportTab.Controls.Add(graphToolStrip);
			reportTab.Location = new System.Drawing.Point(4, 22);
			reportTab.Name = StringTable.GU();
			reportTab.Padding = new Padding(3);
			reportTab.Size = new System.Drawing.Size(697, 442);
			reportTab.TabIndex = 0;
			reportTab.Text = StringTable.eC();
			reportTab.UseVisualStyleBackColor = true;
			graphPanel.Controls.Add(trendLabel);
			graphPanel.Controls.Add(trendChart);
			graphPanel.Controls.Add(graphCaptionLabel);
			graphPanel.Controls.Add(pointChart);
			graphPanel.Controls.Add(histogramLabel);
			graphPanel.Dock = DockStyle.Fill;
			graphPanel.Location = new System.Drawing.Point(3, 30);
			graphPanel.Name = StringTable.Gu();
			graphPanel.Size = new System.Drawing.Size(691, 409);
			graphPanel.TabIndex = 6;
			trendLabel.AutoSize = true;
			trendLabel.Font = new System.Drawing.Font(StringTable.r(), 10.2f, FontStyle.Bold, GraphicsUnit.Point, 0);
			trendLabel.Location = new System.Drawing.Point(4, 4);
			trendLabel.Name = StringTable.GV();
			trendLabel.Size = new System.Drawing.Size(145, 19);
			trendLabel.TabIndex = 9;
			trendLabel.Text = StringTable.eG();
			((System.Windows.Forms.Control)trendChart).Location = new System.Drawing.Point(355, 431);
			((System.Windows.Forms.Control)trendChart).Name = StringTable.Gv();
			((System.Windows.Forms.Control)trendChart).Size = new System.Drawing.Size(81, 83);
			((System.Windows.Forms.Control)trendChart).TabIndex = 8;
			((System.Windows.Forms.Control)trendChart).Text = StringTable.Gv();
			((System.Windows.Forms.Control)trendChart).Visible = false;
			graphCaptionLabel.Anchor = AnchorStyles.Top;
			graphCaptionLabel.AutoSize = true;
			graphCaptionLabel.Font = new System.Drawing.Font(StringTable.r(), 7.8f, FontStyle.Bold, GraphicsUnit.Point, 0);
			graphCaptionLabel.Location = new System.Drawing.Point(212, 31);
			graphCaptionLabel.Name = StringTable.GW();
			graphCaptionLabel.Size = new System.Drawing.Size(290, 13);
			graphCaptionLabel.TabIndex = 7;
			graphCaptionLabel.Text = StringTable.Gw();
			chartArea.Name = StringTable.GX();
			pointChart.ChartAreas.Add(chartArea);
			pointChart.Dock = DockStyle.Fill;
			pointChart.Location = new System.Drawing.Point(0, 53);
			pointChart.Name = StringTable.Gx();
			series.ChartArea = StringTable.GX();
			series.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Point;
			series.Font = new System.Drawing.Font(StringTable.r(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			series.Name = StringTable.GY();
			pointChart.Series.Add(series);
			pointChart.Size = new System.Drawing.Size(691, 356);
			pointChart.SuppressExceptions = true;
			pointChart.TabIndex = 0;
			pointChart.Text = StringTable.Gy();
			histogramLabel.Dock = DockStyle.Top;
			histogramLabel.Font = new System.Drawing.Font(StringTable.r(), 13.8f, FontStyle.Bold, GraphicsUnit.Point, 0);
			histogramLabel.Location = new System.Drawing.Point(0, 0);
			histogramLabel.Name = StringTable.GZ();
			histogramLabel.Size = new System.Drawing.Size(691, 53);
			histogramLabel.TabIndex = 6;
			histogramLabel.Text = StringTable.Gz();
			histogramLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			graphToolStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
			graphToolStrip.Items.AddRange(new ToolStripItem[]
			{
			graphSaveButton,
			graphCopyButton,
			exportFormatSeparator,
			axisXComboBox,
			axisYComboBox
			});
			graphToolStrip.Location = new System.Drawing.Point(3, 3);
			graphToolStrip.Name = StringTable.gA();
			graphToolStrip.Size = new System.Drawing.Size(691, 27);
			graphToolStrip.TabIndex = 2;
			graphToolStrip.Text = StringTable.gA();
			graphSaveButton.BackColor = System.Drawing.Color.Transparent;
			graphSaveButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.ga());
			graphSaveButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			graphSaveButton.Name = StringTable.gB();
			graphSaveButton.Size = new System.Drawing.Size(107, 24);
			graphSaveButton.Text = StringTable.ER();
			graphSaveButton.Click += new EventHandler(OnGraphSaveClick);
			graphCopyButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.gb());
			graphCopyButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			graphCopyButton.Name = StringTable.gC();
			graphCopyButton.Size = new System.Drawing.Size(153, 24);
			graphCopyButton.Text = StringTable.eL();
			graphCopyButton.Click += new EventHandler(OnGraphCopyClick);
			exportFormatSeparator.Name = StringTable.gc();
			exportFormatSeparator.Size = new System.Drawing.Size(6, 27);
			axisXComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			axisXComboBox.Font = new System.Drawing.Font(StringTable.r(), 9f);
			axisXComboBox.Name = StringTable.gD();
			axisXComboBox.Size = new System.Drawing.Size(75, 27);
			axisXComboBox.SelectedIndexChanged += new EventHandler(OnAxisSelectionChanged);
			axisYComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			axisYComboBox.Font = new System.Drawing.Font(StringTable.r(), 9f);
			axisYComboBox.Name = StringTable.gd();
			axisYComboBox.Size = new System.Drawing.Size(75, 27);
			axisYComboBox.SelectedIndexChanged += new EventHandler(OnAxisSelectionChanged);
			reportPreviewTab.Controls.Add(reportListView);
			reportPreviewTab.Controls.Add(reportToolStrip);
			reportPreviewTab.Location = new System.Drawing.Point(4, 22);
			reportPreviewTab.Name = StringTable.gE();
			reportPreviewTab.Padding = new Padding(3);
			reportPreviewTab.Size = new System.Drawing.Size(697, 442);
			reportPreviewTab.TabIndex = 1;
			reportPreviewTab.Text = StringTable.ge();
			reportPreviewTab.UseVisualStyleBackColor = true;
			reportListView.Columns.AddRange(new ColumnHeader[]
			{
			reportNameColumn
			});
			reportListView.Dock = DockStyle.Fill;
			reportListView.FullRowSelect = true;
			reportListView.HideSelection = false;
			reportListView.Location = new System.Drawing.Point(3, 30);
			reportListView.MultiSelect = false;
			reportListView.Name = StringTable.gF();
			reportListView.Size = new System.Drawing.Size(691, 409);
			reportListView.TabIndex = 0;
			reportListView.UseCompatibleStateImageBehavior = false;
			reportListView.View = View.Details;
			reportNameColumn.Text = StringTable.Ce();
			reportNameColumn.Width = 173;
			reportToolStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
			reportToolStrip.Items.AddRange(new ToolStripItem[]
			{
			reportCopyButton,
			reportSaveButton
			});
			reportToolStrip.Location = new System.Drawing.Point(3, 3);
			reportToolStrip.Name = StringTable.gf();
			reportToolStrip.Size = new System.Drawing.Size(691, 27);
			reportToolStrip.TabIndex = 40;
			reportToolStrip.Text = StringTable.gf();
			reportCopyButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.gG());
			reportCopyButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			reportCopyButton.Name = StringTable.gg();
			reportCopyButton.Size = new System.Drawing.Size(67, 24);
			reportCopyButton.Text = StringTable.Ep();
			reportCopyButton.Click += new EventHandler(OnReportCopyClick);
			reportSaveButton.BackColor = System.Drawing.Color.Transparent;
			reportSaveButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.gH());
			reportSaveButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			reportSaveButton.Name = StringTable.gh();
			reportSaveButton.Size = new System.Drawing.Size(107, 24);
			reportSaveButton.Text = StringTable.ER();
			reportSaveButton.Click += new EventHandler(OnReportSaveClick);
			scatterTab.Controls.Add(scatterPlot);
			scatterTab.Controls.Add(scatterTrackBar);
			scatterTab.Location = new System.Drawing.Point(4, 22);
			scatterTab.Name = StringTable.gI();
			scatterTab.Padding = new Padding(3);
			scatterTab.Size = new System.Drawing.Size(697, 442);
			scatterTab.TabIndex = 2;
			scatterTab.Text = StringTable.gi();
			scatterTab.UseVisualStyleBackColor = true;
			scatterPlot.Azimuth = 0.0;
			scatterPlot.CameraPos = new double[]
			{
			0.0,
			0.0,
			-15.799999999999995
			};
			scatterPlot.Distance = 15.799999999999995;
			((System.Windows.Forms.Control)scatterPlot).Dock = DockStyle.Fill;
			scatterPlot.Elevation = 0.0;
			scatterPlot.F = 1000.0;
			((System.Windows.Forms.Control)scatterPlot).Location = new System.Drawing.Point(3, 3);
			((System.Windows.Forms.Control)scatterPlot).Margin = new Padding(4);
			((System.Windows.Forms.Control)scatterPlot).Name = StringTable.gJ();
			((System.Windows.Forms.Control)scatterPlot).Size = new System.Drawing.Size(646, 436);
			((System.Windows.Forms.Control)scatterPlot).TabIndex = 0;
			scatterTrackBar.Dock = DockStyle.Right;
			scatterTrackBar.LargeChange = 2;
			scatterTrackBar.Location = new System.Drawing.Point(649, 3);
			scatterTrackBar.Name = StringTable.gj();
			scatterTrackBar.Orientation = Orientation.Vertical;
			scatterTrackBar.Size = new System.Drawing.Size(45, 436);
			scatterTrackBar.TabIndex = 1;
			scatterTrackBar.TickStyle = TickStyle.Both;
			scatterTrackBar.Scroll += new EventHandler(OnScatterTrackBarScroll);
			exportPreviewTab.Controls.Add(exportListView);
			exportPreviewTab.Controls.Add(exportOptionsToolStrip);
			exportPreviewTab.Controls.Add(resultSplitter);
			exportPreviewTab.Controls.Add(resultChart);
			exportPreviewTab.Controls.Add(exportToolStrip);
			exportPreviewTab.Location = new System.Drawing.Point(4, 22);
			exportPreviewTab.Name = StringTable.gK();
			exportPreviewTab.Padding = new Padding(3);
			exportPreviewTab.Size = new System.Drawing.Size(711, 474);
			exportPreviewTab.TabIndex = 3;
			exportPreviewTab.Text = StringTable.gk();
			exportPreviewTab.UseVisualStyleBackColor = true;
			exportListView.Dock = DockStyle.Fill;
			exportListView.Font = new System.Drawing.Font(StringTable.r(), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			exportListView.HideSelection = false;
			exportListView.Location = new System.Drawing.Point(3, 470);
			exportListView.Name = StringTable.gL();
			exportListView.Size = new System.Drawing.Size(705, 1);
			exportListView.TabIndex = 40;
			exportListView.UseCompatibleStateImageBehavior = false;
			exportListView.View = View.Details;
			exportOptionsToolStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
			exportOptionsToolStrip.Items.AddRange(new ToolStripItem[]
			{
			exportListSaveButton,
			exportListCopyButton
			});
			exportOptionsToolStrip.Location = new System.Drawing.Point(3, 443);
			exportOptionsToolStrip.Name = StringTable.gl();
			exportOptionsToolStrip.Size = new System.Drawing.Size(705, 27);
			exportOptionsToolStrip.TabIndex = 43;
			exportOptionsToolStrip.Text = StringTable.gl();
			exportListSaveButton.BackColor = System.Drawing.Color.Transparent;
			exportListSaveButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.gM());
			exportListSaveButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			exportListSaveButton.Name = StringTable.gm();
			exportListSaveButton.Size = new System.Drawing.Size(107, 24);
			exportListSaveButton.Text = StringTable.ER();
			exportListSaveButton.Click += new EventHandler(OnExportListSaveClick);
			exportListCopyButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.gN());
			exportListCopyButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			exportListCopyButton.Name = StringTable.gn();
			exportListCopyButton.Size = new System.Drawing.Size(153, 24);
			exportListCopyButton.Text = StringTable.eL();
			exportListCopyButton.Click += new EventHandler(OnExportListCopyClick);
			resultSplitter.Dock = DockStyle.Top;
			resultSplitter.Location = new System.Drawing.Point(3, 438);
			resultSplitter.Name = StringTable.gO();
			resultSplitter.Size = new System.Drawing.Size(705, 5);
			resultSplitter.TabIndex = 45;
			resultSplitter.TabStop = false;
			chartArea2.Name = StringTable.GX();
			resultChart.ChartAreas.Add(chartArea2);
			resultChart.Dock = DockStyle.Top;
			resultChart.Location = new System.Drawing.Point(3, 30);
			resultChart.Name = StringTable.go();
			series2.ChartArea = StringTable.GX();
			series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Point;
			series2.Font = new System.Drawing.Font(StringTable.r(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			series2.Name = StringTable.GY();
			resultChart.Series.Add(series2);
			resultChart.Size = new System.Drawing.Size(705, 408);
			resultChart.SuppressExceptions = true;
			resultChart.TabIndex = 44;
			resultChart.Text = StringTable.Gy();
			exportToolStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
			exportToolStrip.Items.AddRange(new ToolStripItem[]
			{
			exportChartSaveButton,
			exportChartCopyButton,
			exportDeleteButton
			});
			exportToolStrip.Location = new System.Drawing.Point(3, 3);
			exportToolStrip.Name = StringTable.gP();
			exportToolStrip.Size = new System.Drawing.Size(705, 27);
			exportToolStrip.TabIndex = 42;
			exportToolStrip.Text = StringTable.gl();
			exportChartSaveButton.BackColor = System.Drawing.Color.Transparent;
			exportChartSaveButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.gp());
			exportChartSaveButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			exportChartSaveButton.Name = StringTable.gQ();
			exportChartSaveButton.Size = new System.Drawing.Size(107, 24);
			exportChartSaveButton.Text = StringTable.ER();
			exportChartSaveButton.Click += new EventHandler(OnExportChartSaveClick);
			exportChartCopyButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.gq());
			exportChartCopyButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			exportChartCopyButton.Name = StringTable.gR();
			exportChartCopyButton.Size = new System.Drawing.Size(153, 24);
			exportChartCopyButton.Text = StringTable.eL();
			exportChartCopyButton.Click += new EventHandler(OnExportChartCopyClick);
			exportDeleteButton.Checked = true;
			exportDeleteButton.CheckOnClick = true;
			exportDeleteButton.CheckState = CheckState.Checked;
			exportDeleteButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.gr());
			exportDeleteButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			exportDeleteButton.Name = StringTable.gS();
			exportDeleteButton.Size = new System.Drawing.Size(125, 24);
			exportDeleteButton.Text = StringTable.gs();
			exportDeleteButton.Visible = false;
			exportDeleteButton.Click += new EventHandler(OnExportDeleteClick);
			chartTab.Controls.Add(reportChart);
			chartTab.Controls.Add(seriesCheckedList);
			chartTab.Controls.Add(chartOptionsToolStrip);
			chartTab.Location = new System.Drawing.Point(4, 22);
			chartTab.Margin = new Padding(2);
			chartTab.Name = StringTable.gT();
			chartTab.Padding = new Padding(2);
			chartTab.Size = new System.Drawing.Size(711, 474);
			chartTab.TabIndex = 4;
			chartTab.Text = StringTable.gt();
			chartTab.UseVisualStyleBackColor = true;
			chartArea3.Name = StringTable.GX();
			reportChart.ChartAreas.Add(chartArea3);
			reportChart.Dock = DockStyle.Fill;
			reportChart.Location = new System.Drawing.Point(177, 29);
			reportChart.Name = StringTable.gU();
			series3.ChartArea = StringTable.GX();
			series3.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Radar;
			series3.Font = new System.Drawing.Font(StringTable.r(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			series3.Name = StringTable.GY();
			reportChart.Series.Add(series3);
			reportChart.Size = new System.Drawing.Size(532, 443);
			reportChart.SuppressExceptions = true;
			reportChart.TabIndex = 1;
			seriesCheckedList.CheckOnClick = true;
			seriesCheckedList.Dock = DockStyle.Left;
			seriesCheckedList.FormattingEnabled = true;
			seriesCheckedList.Location = new System.Drawing.Point(2, 29);
			seriesCheckedList.Margin = new Padding(2);
			seriesCheckedList.Name = StringTable.gu();
			seriesCheckedList.Size = new System.Drawing.Size(175, 443);
			seriesCheckedList.TabIndex = 2;
			seriesCheckedList.ItemCheck += new ItemCheckEventHandler(OnSeriesItemCheck);
			chartOptionsToolStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
			chartOptionsToolStrip.Items.AddRange(new ToolStripItem[]
			{
			chartCopyButton,
			chartOptionsSeparator,
			chartHideButton,
			chartResetButton,
			chartSaveButton
			});
			chartOptionsToolStrip.Location = new System.Drawing.Point(2, 2);
			chartOptionsToolStrip.Name = StringTable.gV();
			chartOptionsToolStrip.Size = new System.Drawing.Size(707, 27);
			chartOptionsToolStrip.TabIndex = 43;
			chartOptionsToolStrip.Text = StringTable.gl();
			chartCopyButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.gv());
			chartCopyButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			chartCopyButton.Name = StringTable.gW();
			chartCopyButton.Size = new System.Drawing.Size(153, 24);
			chartCopyButton.Text = StringTable.eL();
			chartCopyButton.Click += new EventHandler(OnChartCopyClick);
			chartOptionsSeparator.Name = StringTable.gw();
			chartOptionsSeparator.Size = new System.Drawing.Size(6, 27);
			chartHideButton.Checked = true;
			chartHideButton.CheckOnClick = true;
			chartHideButton.CheckState = CheckState.Checked;
			chartHideButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.gX());
			chartHideButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			chartHideButton.Name = StringTable.gx();
			chartHideButton.Size = new System.Drawing.Size(102, 24);
			chartHideButton.Text = StringTable.gY();
			chartHideButton.Click += new EventHandler(OnChartHideClick);
			chartResetButton.Checked = true;
			chartResetButton.CheckOnClick = true;
			chartResetButton.CheckState = CheckState.Checked;
			chartResetButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.gy());
			chartResetButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			chartResetButton.Name = StringTable.gZ();
			chartResetButton.Size = new System.Drawing.Size(115, 24);
			chartResetButton.Text = StringTable.gz();
			chartResetButton.Click += new EventHandler(OnChartResetClick);
			chartSaveButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.HA());
			chartSaveButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			chartSaveButton.Name = StringTable.Ha();
			chartSaveButton.Size = new System.Drawing.Size(112, 24);
			chartSaveButton.Text = StringTable.HB();
			chartSaveButton.Click += new EventHandler(OnChartSaveClick);
			chartSplitter.Location = new System.Drawing.Point(3, 33);
			chartSplitter.Margin = new Padding(2);
			chartSplitter.Name = StringTable.Hb();
			chartSplitter.Size = new System.Drawing.Size(2, 500);
			chartSplitter.TabIndex = 41;
			chartSplitter.TabStop = false;
			browserOptionsPanel.BackColor = System.Drawing.Color.White;
			browserOptionsPanel.Controls.Add(browserHintLabel);
			browserOptionsPanel.Controls.Add(browserOptionLabel);
			browserOptionsPanel.Dock = DockStyle.Top;
			browserOptionsPanel.Location = new System.Drawing.Point(3, 3);
			browserOptionsPanel.Name = StringTable.HC();
			browserOptionsPanel.Size = new System.Drawing.Size(1370, 30);
			browserOptionsPanel.TabIndex = 51;
			browserHintLabel.AutoSize = true;
			browserHintLabel.Font = new System.Drawing.Font(StringTable.Hc(), 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			browserHintLabel.Location = new System.Drawing.Point(4, 5);
			browserHintLabel.Name = StringTable.HD();
			browserHintLabel.Size = new System.Drawing.Size(17, 20);
			browserHintLabel.TabIndex = 52;
			browserHintLabel.Text = StringTable.Hd();
			browserOptionLabel.AutoSize = true;
			browserOptionLabel.Font = new System.Drawing.Font(StringTable.r(), 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			browserOptionLabel.Location = new System.Drawing.Point(3, 2);
			browserOptionLabel.Name = StringTable.HE();
			browserOptionLabel.Size = new System.Drawing.Size(31, 13);
			browserOptionLabel.TabIndex = 51;
			browserOptionLabel.Text = StringTable.He();
			dataGridTab.Controls.Add(sidePanel);
			dataGridTab.Controls.Add(sideTabs);
			dataGridTab.Location = new System.Drawing.Point(4, 22);
			dataGridTab.Name = StringTable.HF();
			dataGridTab.Padding = new Padding(3);
			dataGridTab.Size = new System.Drawing.Size(1376, 536);
			dataGridTab.TabIndex = 4;
			dataGridTab.Text = StringTable.Dx();
			dataGridTab.UseVisualStyleBackColor = true;
			sidePanel.Controls.Add(lineLeftPanel);
			sidePanel.Controls.Add(lineRightPanel);
			sidePanel.Controls.Add(dataToolStrip);
			sidePanel.Dock = DockStyle.Fill;
			sidePanel.Location = new System.Drawing.Point(3, 3);
			sidePanel.Name = StringTable.Hf();
			sidePanel.Size = new System.Drawing.Size(982, 530);
			sidePanel.TabIndex = 2;
			lineLeftPanel.Controls.Add(dataGrid);
			lineLeftPanel.Controls.Add(topPanel);
			lineLeftPanel.Dock = DockStyle.Fill;
			lineLeftPanel.Location = new System.Drawing.Point(0, 173);
			lineLeftPanel.Name = StringTable.HG();
			lineLeftPanel.Size = new System.Drawing.Size(982, 357);
			lineLeftPanel.TabIndex = 2;
			dataGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dataGrid.Dock = DockStyle.Fill;
			dataGrid.Location = new System.Drawing.Point(0, 25);
			dataGrid.Name = StringTable.Hg();
			dataGrid.RowHeadersWidth = 51;
			dataGrid.Size = new System.Drawing.Size(982, 332);
			dataGrid.TabIndex = 0;
			topPanel.Controls.Add(sampleLabel);
			topPanel.Dock = DockStyle.Top;
			topPanel.Location = new System.Drawing.Point(0, 0);
			topPanel.Name = StringTable.HH();
			topPanel.Size = new System.Drawing.Size(982, 25);
			topPanel.TabIndex = 1;
			sampleLabel.AutoSize = true;
			sampleLabel.Font = new System.Drawing.Font(StringTable.r(), 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			sampleLabel.Location = new System.Drawing.Point(3, 9);
			sampleLabel.Name = StringTable.Hh();
			sampleLabel.Size = new System.Drawing.Size(105, 13);
			sampleLabel.TabIndex = 3;
			sampleLabel.Text = StringTable.HI();
			sampleLabel.Click += new EventHandler(OnSampleLabelClick);
			lineRightPanel.Controls.Add(lineDataGrid);
			lineRightPanel.Controls.Add(bottomPanel);
			lineRightPanel.Dock = DockStyle.Top;
			lineRightPanel.Location = new System.Drawing.Point(0, 27);
			lineRightPanel.Name = StringTable.Hi();
			lineRightPanel.Size = new System.Drawing.Size(982, 146);
			lineRightPanel.TabIndex = 3;
			lineDataGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			lineDataGrid.Dock = DockStyle.Fill;
			lineDataGrid.Location = new System.Drawing.Point(0, 48);
			lineDataGrid.Name = StringTable.HJ();
			lineDataGrid.RowHeadersWidth = 51;
			lineDataGrid.Size = new System.Drawing.Size(982, 98);
			lineDataGrid.TabIndex = 0;
			lineDataGrid.CellValidating += new DataGridViewCellValidatingEventHandler(OnLineGridCellValidating);
			lineDataGrid.RowsAdded += new DataGridViewRowsAddedEventHandler(OnLineGridRowsAdded);
			bottomPanel.Controls.Add(browserSecondCheckBox);
			bottomPanel.Controls.Add(precisionLabel);
			bottomPanel.Controls.Add(precisionNumeric);
			bottomPanel.Controls.Add(autoScaleCheckBox);
			bottomPanel.Controls.Add(bottomLabel);
			bottomPanel.Dock = DockStyle.Top;
			bottomPanel.Location = new System.Drawing.Point(0, 0);
			bottomPanel.Name = StringTable.Hj();
			bottomPanel.Size = new System.Drawing.Size(982, 48);
			bottomPanel.TabIndex = 2;
			browserSecondCheckBox.AutoSize = true;
			browserSecondCheckBox.Location = new System.Drawing.Point(348, 24);
			browserSecondCheckBox.Name = StringTable.HK();
			browserSecondCheckBox.Size = new System.Drawing.Size(94, 17);
			browserSecondCheckBox.TabIndex = 7;
			browserSecondCheckBox.Text = StringTable.Hk();
			browserSecondCheckBox.UseVisualStyleBackColor = true;
			precisionLabel.AutoSize = true;
			precisionLabel.Location = new System.Drawing.Point(3, 25);
			precisionLabel.Name = StringTable.HL();
			precisionLabel.Size = new System.Drawing.Size(145, 13);
			precisionLabel.TabIndex = 6;
			precisionLabel.Text = StringTable.Hl();
			precisionNumeric.Location = new System.Drawing.Point(154, 23);
			precisionNumeric.Maximum = new decimal(new int[]
			{
			10000,
			0,
			0,
			0
			});
			precisionNumeric.Minimum = new decimal(new int[]
			{
			2,
			0,
			0,
			0
			});
			precisionNumeric.Name = StringTable.HM();
			precisionNumeric.Size = new System.Drawing.Size(65, 22);
			precisionNumeric.TabIndex = 5;
			precisionNumeric.Value = new decimal(new int[]
			{
			10,
			0,
			0,
			0
			});
			autoScaleCheckBox.AutoSize = true;
			autoScaleCheckBox.Location = new System.Drawing.Point(225, 24);
			autoScaleCheckBox.Name = StringTable.Hm();
			autoScaleCheckBox.Size = new System.Drawing.Size(117, 17);
			autoScaleCheckBox.TabIndex = 4;
			autoScaleCheckBox.Text = StringTable.dr();
			autoScaleCheckBox.UseVisualStyleBackColor = true;
			bottomLabel.AutoSize = true;
			bottomLabel.Font = new System.Drawing.Font(StringTable.r(), 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			bottomLabel.Location = new System.Drawing.Point(3, 6);
			bottomLabel.Name = StringTable.HN();
			bottomLabel.Size = new System.Drawing.Size(85, 13);
			bottomLabel.TabIndex = 2;
			bottomLabel.Text = StringTable.Hn();
			dataToolStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
			dataToolStrip.Items.AddRange(new ToolStripItem[]
			{
			dataExportButton,
			sampleSeparator,
			sampleButton,
			exportPrintButton
			});
			dataToolStrip.Location = new System.Drawing.Point(0, 0);
			dataToolStrip.Name = StringTable.HO();
			dataToolStrip.Size = new System.Drawing.Size(982, 27);
			dataToolStrip.TabIndex = 1;
			dataToolStrip.Text = StringTable.HO();
			dataExportButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.Ho());
			dataExportButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			dataExportButton.Name = StringTable.HP();
			dataExportButton.Size = new System.Drawing.Size(197, 24);
			dataExportButton.Text = StringTable.Hp();
			dataExportButton.Click += new EventHandler(OnDataExportClick);
			sampleSeparator.Name = StringTable.HQ();
			sampleSeparator.Size = new System.Drawing.Size(6, 27);
			sampleButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.Hq());
			sampleButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			sampleButton.Name = StringTable.HR();
			sampleButton.Size = new System.Drawing.Size(58, 24);
			sampleButton.Text = StringTable.ck();
			sampleButton.Click += new EventHandler(OnSampleClick);
			exportPrintButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.Hr());
			exportPrintButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			exportPrintButton.Name = StringTable.HS();
			exportPrintButton.Size = new System.Drawing.Size(67, 24);
			exportPrintButton.Text = StringTable.cu();
			exportPrintButton.Click += new EventHandler(OnExportPrintClick);
			sideTabs.Controls.Add(sideTab);
			sideTabs.Controls.Add(sideInfoTab);
			sideTabs.Controls.Add(bottomTab);
			sideTabs.Controls.Add(exportTab);
			sideTabs.Dock = DockStyle.Right;
			sideTabs.Location = new System.Drawing.Point(985, 3);
			sideTabs.Name = StringTable.Hs();
			sideTabs.SelectedIndex = 0;
			sideTabs.Size = new System.Drawing.Size(388, 530);
			sideTabs.TabIndex = 41;
			sideTab.Controls.Add(sideTextBox);
			sideTab.Controls.Add(sideToolStrip);
			sideTab.Location = new System.Drawing.Point(4, 22);
			sideTab.Name = StringTable.HT();
			sideTab.Padding = new Padding(3);
			sideTab.Size = new System.Drawing.Size(380, 504);
			sideTab.TabIndex = 0;
			sideTab.Text = StringTable.fd();
			sideTab.UseVisualStyleBackColor = true;
			sideTextBox.Dock = DockStyle.Fill;
			sideTextBox.Font = new System.Drawing.Font(StringTable.r(), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			sideTextBox.Location = new System.Drawing.Point(3, 30);
			sideTextBox.Name = StringTable.Ht();
			sideTextBox.ReadOnly = true;
			sideTextBox.Size = new System.Drawing.Size(374, 471);
			sideTextBox.TabIndex = 36;
			sideTextBox.Text = StringTable.au();
			sideToolStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
			sideToolStrip.Items.AddRange(new ToolStripItem[]
			{
			sideCopyButton,
			sideSaveButton,
			sideSeparator,
			sideMenuButton
			});
			sideToolStrip.Location = new System.Drawing.Point(3, 3);
			sideToolStrip.Name = StringTable.HU();
			sideToolStrip.Size = new System.Drawing.Size(374, 27);
			sideToolStrip.TabIndex = 37;
			sideToolStrip.Text = StringTable.HU();
			sideCopyButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.Hu());
			sideCopyButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			sideCopyButton.Name = StringTable.HV();
			sideCopyButton.Size = new System.Drawing.Size(67, 24);
			sideCopyButton.Text = StringTable.Ep();
			sideCopyButton.Click += new EventHandler(OnSideCopyClick);
			sideSaveButton.BackColor = System.Drawing.Color.Transparent;
			sideSaveButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.Hv());
			sideSaveButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			sideSaveButton.Name = StringTable.HW();
			sideSaveButton.Size = new System.Drawing.Size(107, 24);
			sideSaveButton.Text = StringTable.ER();
			sideSeparator.Name = StringTable.Hw();
			sideSeparator.Size = new System.Drawing.Size(6, 27);
			sideMenuButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.HX());
			sideMenuButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			sideMenuButton.Name = StringTable.Hx();
			sideMenuButton.Size = new System.Drawing.Size(131, 24);
			sideMenuButton.Text = StringTable.DL();
			sideMenuButton.Visible = false;
			sideInfoTab.Controls.Add(sideInfoTextBox);
			sideInfoTab.Controls.Add(sideSplitter);
			sideInfoTab.Controls.Add(sideChart);
			sideInfoTab.Controls.Add(sideChartToolStrip);
			sideInfoTab.Location = new System.Drawing.Point(4, 22);
			sideInfoTab.Name = StringTable.HY();
			sideInfoTab.Padding = new Padding(3);
			sideInfoTab.Size = new System.Drawing.Size(380, 504);
			sideInfoTab.TabIndex = 2;
			sideInfoTab.Text = StringTable.Hy();
			sideInfoTab.UseVisualStyleBackColor = true;
			sideInfoTextBox.Dock = DockStyle.Fill;
			sideInfoTextBox.Font = new System.Drawing.Font(StringTable.r(), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			sideInfoTextBox.Location = new System.Drawing.Point(3, 230);
			sideInfoTextBox.Name = StringTable.HZ();
			sideInfoTextBox.ReadOnly = true;
			sideInfoTextBox.Size = new System.Drawing.Size(374, 271);
			sideInfoTextBox.TabIndex = 38;
			sideInfoTextBox.Text = StringTable.au();
			sideSplitter.Dock = DockStyle.Top;
			sideSplitter.Location = new System.Drawing.Point(3, 220);
			sideSplitter.Name = StringTable.Hz();
			sideSplitter.Size = new System.Drawing.Size(374, 10);
			sideSplitter.TabIndex = 41;
			sideSplitter.TabStop = false;
			((System.Windows.Forms.Control)sideChart).Dock = DockStyle.Top;
			((System.Windows.Forms.Control)sideChart).Location = new System.Drawing.Point(3, 30);
			((System.Windows.Forms.Control)sideChart).Name = StringTable.hA();
			((System.Windows.Forms.Control)sideChart).Size = new System.Drawing.Size(374, 190);
			((System.Windows.Forms.Control)sideChart).TabIndex = 40;
			((System.Windows.Forms.Control)sideChart).Text = StringTable.GB();
			sideChartToolStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
			sideChartToolStrip.Items.AddRange(new ToolStripItem[]
			{
			sideChartZoomButton,
			sideChartResetButton,
			sideChartSeparator,
			sideChartMenuButton
			});
			sideChartToolStrip.Location = new System.Drawing.Point(3, 3);
			sideChartToolStrip.Name = StringTable.ha();
			sideChartToolStrip.Size = new System.Drawing.Size(374, 27);
			sideChartToolStrip.TabIndex = 39;
			sideChartToolStrip.Text = StringTable.ha();
			sideChartZoomButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.hB());
			sideChartZoomButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			sideChartZoomButton.Name = StringTable.hb();
			sideChartZoomButton.Size = new System.Drawing.Size(67, 24);
			sideChartZoomButton.Text = StringTable.Ep();
			sideChartResetButton.BackColor = System.Drawing.Color.Transparent;
			sideChartResetButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.hC());
			sideChartResetButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			sideChartResetButton.Name = StringTable.hc();
			sideChartResetButton.Size = new System.Drawing.Size(107, 24);
			sideChartResetButton.Text = StringTable.ER();
			sideChartSeparator.Name = StringTable.hD();
			sideChartSeparator.Size = new System.Drawing.Size(6, 27);
			sideChartMenuButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.hd());
			sideChartMenuButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			sideChartMenuButton.Name = StringTable.hE();
			sideChartMenuButton.Size = new System.Drawing.Size(131, 24);
			sideChartMenuButton.Text = StringTable.DL();
			sideChartMenuButton.Visible = false;
			bottomTab.Controls.Add(bottomChartPanel);
			bottomTab.Controls.Add(summaryToolStrip);
			bottomTab.Location = new System.Drawing.Point(4, 22);
			bottomTab.Name = StringTable.he();
			bottomTab.Padding = new Padding(3);
			bottomTab.Size = new System.Drawing.Size(380, 504);
			bottomTab.TabIndex = 1;
			bottomTab.Text = StringTable.GT();
			bottomTab.UseVisualStyleBackColor = true;
			bottomChartPanel.Controls.Add(bottomChartLabel);
			bottomChartPanel.Controls.Add(bottomChart);
			bottomChartPanel.Controls.Add(histogramCaptionLabel);
			bottomChartPanel.Controls.Add(summaryChart);
			bottomChartPanel.Controls.Add(summaryLabel);
			bottomChartPanel.Dock = DockStyle.Fill;
			bottomChartPanel.Location = new System.Drawing.Point(3, 30);
			bottomChartPanel.Name = StringTable.hF();
			bottomChartPanel.Size = new System.Drawing.Size(374, 471);
			bottomChartPanel.TabIndex = 6;
			bottomChartLabel.AutoSize = true;
			bottomChartLabel.Font = new System.Drawing.Font(StringTable.r(), 10.2f, FontStyle.Bold, GraphicsUnit.Point, 0);
			bottomChartLabel.Location = new System.Drawing.Point(4, 4);
			bottomChartLabel.Name = StringTable.hf();
			bottomChartLabel.Size = new System.Drawing.Size(145, 19);
			bottomChartLabel.TabIndex = 9;
			bottomChartLabel.Text = StringTable.eG();
			((System.Windows.Forms.Control)bottomChart).Location = new System.Drawing.Point(355, 431);
			((System.Windows.Forms.Control)bottomChart).Name = StringTable.GB();
			((System.Windows.Forms.Control)bottomChart).Size = new System.Drawing.Size(81, 83);
			((System.Windows.Forms.Control)bottomChart).TabIndex = 8;
			((System.Windows.Forms.Control)bottomChart).Text = StringTable.GB();
			((System.Windows.Forms.Control)bottomChart).Visible = false;
			histogramCaptionLabel.Anchor = AnchorStyles.Top;
			histogramCaptionLabel.AutoSize = true;
			histogramCaptionLabel.Font = new System.Drawing.Font(StringTable.r(), 7.8f, FontStyle.Bold, GraphicsUnit.Point, 0);
			histogramCaptionLabel.Location = new System.Drawing.Point(55, 31);
			histogramCaptionLabel.Name = StringTable.hG();
			histogramCaptionLabel.Size = new System.Drawing.Size(290, 13);
			histogramCaptionLabel.TabIndex = 7;
			histogramCaptionLabel.Text = StringTable.Gw();
			chartArea4.Name = StringTable.GX();
			summaryChart.ChartAreas.Add(chartArea4);
			summaryChart.Dock = DockStyle.Fill;
			summaryChart.Location = new System.Drawing.Point(0, 53);
			summaryChart.Name = StringTable.Gy();
			series4.ChartArea = StringTable.GX();
			series4.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Point;
			series4.Font = new System.Drawing.Font(StringTable.r(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			series4.Name = StringTable.GY();
			summaryChart.Series.Add(series4);
			summaryChart.Size = new System.Drawing.Size(374, 418);
			summaryChart.TabIndex = 0;
			summaryChart.Text = StringTable.Gy();
			summaryLabel.Dock = DockStyle.Top;
			summaryLabel.Font = new System.Drawing.Font(StringTable.r(), 13.8f, FontStyle.Bold, GraphicsUnit.Point, 0);
			summaryLabel.Location = new System.Drawing.Point(0, 0);
			summaryLabel.Name = StringTable.hg();
			summaryLabel.Size = new System.Drawing.Size(374, 53);
			summaryLabel.TabIndex = 6;
			summaryLabel.Text = StringTable.Gz();
			summaryLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			summaryToolStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
			summaryToolStrip.Items.AddRange(new ToolStripItem[]
			{
			summarySaveButton,
			summaryCopyButton
			});
			summaryToolStrip.Location = new System.Drawing.Point(3, 3);
			summaryToolStrip.Name = StringTable.hH();
			summaryToolStrip.Size = new System.Drawing.Size(374, 27);
			summaryToolStrip.TabIndex = 2;
			summaryToolStrip.Text = StringTable.hH();
			summarySaveButton.BackColor = System.Drawing.Color.Transparent;
			summarySaveButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.hh());
			summarySaveButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			summarySaveButton.Name = StringTable.hI();
			summarySaveButton.Size = new System.Drawing.Size(138, 24);
			summarySaveButton.Text = StringTable.hi();
			summarySaveButton.Click += new EventHandler(OnSummarySaveClick);
			summaryCopyButton.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.hJ());
			summaryCopyButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			summaryCopyButton.Name = StringTable.hj();
			summaryCopyButton.Size = new System.Drawing.Size(153, 24);
			summaryCopyButton.Text = StringTable.eL();
			summaryCopyButton.Click += new EventHandler(OnSummaryCopyClick);
			exportTab.Location = new System.Drawing.Point(4, 22);
			exportTab.Name = StringTable.hK();
			exportTab.Padding = new Padding(3);
			exportTab.Size = new System.Drawing.Size(380, 504);
			exportTab.TabIndex = 3;
			exportTab.Text = StringTable.hk();
			exportTab.UseVisualStyleBackColor = true;
			inputFileDialog.Filter = StringTable.hL();
			worker.DoWork += new DoWorkEventHandler(OnWorkerDoWork);
			weightsSaveDialog.Filter = StringTable.hl();
			weightsSaveDialog.FileOk += new CancelEventHandler(OnWeightsSaveDialogFileOk);
			helpLinkLabel.AutoSize = true;
			helpLinkLabel.Location = new System.Drawing.Point(70, 35);
			helpLinkLabel.Name = StringTable.hM();
			helpLinkLabel.Size = new System.Drawing.Size(156, 13);
			helpLinkLabel.TabIndex = 42;
			helpLinkLabel.TabStop = true;
			helpLinkLabel.Text = StringTable.hm();
			helpLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(OnHelpLinkClicked);
			versionLabel.AutoSize = true;
			versionLabel.Font = new System.Drawing.Font(StringTable.Hc(), 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			versionLabel.Location = new System.Drawing.Point(67, 8);
			versionLabel.Name = StringTable.hN();
			versionLabel.Size = new System.Drawing.Size(182, 21);
			versionLabel.TabIndex = 44;
			versionLabel.Text = StringTable.hn();
			runTimer.Interval = 1000;
			runTimer.Tick += new EventHandler(OnRunTimerTick);
			graphLinkLabel.AutoSize = true;
			graphLinkLabel.Font = new System.Drawing.Font(StringTable.r(), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			graphLinkLabel.Location = new System.Drawing.Point(277, 11);
			graphLinkLabel.Name = StringTable.hO();
			graphLinkLabel.Size = new System.Drawing.Size(403, 17);
			graphLinkLabel.TabIndex = 47;
			graphLinkLabel.TabStop = true;
			graphLinkLabel.Text = StringTable.ho();
			graphLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(OnGraphLinkClicked);
			graphButton.Location = new System.Drawing.Point(280, 31);
			graphButton.Name = StringTable.hP();
			graphButton.Size = new System.Drawing.Size(112, 32);
			graphButton.TabIndex = 48;
			graphButton.Text = StringTable.w();
			graphButton.UseVisualStyleBackColor = true;
			graphButton.Click += new EventHandler(OnGraphClick);
			statusStrip.BackColor = System.Drawing.Color.White;
			statusStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
			statusStrip.Items.AddRange(new ToolStripItem[]
			{
			statusProgressBar,
			resultStatusLabel,
			statusMessageLabel,
			statusTimeLabel
			});
			statusStrip.Location = new System.Drawing.Point(0, 651);
			statusStrip.Name = StringTable.hp();
			statusStrip.Size = new System.Drawing.Size(1408, 25);
			statusStrip.TabIndex = 49;
			statusStrip.Text = StringTable.hp();
			statusProgressBar.Name = StringTable.hQ();
			statusProgressBar.Size = new System.Drawing.Size(400, 19);
			resultStatusLabel.Name = StringTable.hq();
			resultStatusLabel.Size = new System.Drawing.Size(49, 20);
			resultStatusLabel.Text = StringTable.hR();
			statusMessageLabel.Name = StringTable.hr();
			statusMessageLabel.Size = new System.Drawing.Size(17, 20);
			statusMessageLabel.Text = StringTable.Hd();
			statusTimeLabel.Name = StringTable.hS();
			statusTimeLabel.Size = new System.Drawing.Size(49, 20);
			statusTimeLabel.Text = StringTable.hR();
			reportSaveDialog.Filter = StringTable.hs();
			tipPanel.BackColor = System.Drawing.SystemColors.Info;
			tipPanel.Controls.Add(footerLabel);
			tipPanel.Location = new System.Drawing.Point(12, 70);
			tipPanel.Name = StringTable.hT();
			tipPanel.Size = new System.Drawing.Size(657, 18);
			tipPanel.TabIndex = 50;
			tipPanel.Visible = false;
			footerLabel.AutoSize = true;
			footerLabel.Font = new System.Drawing.Font(StringTable.r(), 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			footerLabel.Location = new System.Drawing.Point(3, 2);
			footerLabel.Name = StringTable.ht();
			footerLabel.Size = new System.Drawing.Size(31, 13);
			footerLabel.TabIndex = 51;
			footerLabel.Text = StringTable.He();
			autoRefreshTimer.Interval = 30000;
			autoRefreshTimer.Tick += new EventHandler(OnAutoRefreshTimerTick);
			folderBrowser.Multiselect = false;
			folderBrowser.RootFolder = StringTable.hU();
			folderBrowser.Title = StringTable.hu();
			iconPictureBox.Image = ImageResources.BitmapResource1;
			iconPictureBox.Location = new System.Drawing.Point(12, 7);
			iconPictureBox.Name = StringTable.hV();
			iconPictureBox.Size = new System.Drawing.Size(49, 52);
			iconPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
			iconPictureBox.TabIndex = 43;
			iconPictureBox.TabStop = false;
			logoPictureBox.ErrorImage = null;
			logoPictureBox.Image = (System.Drawing.Image)componentResourceManager.GetObject(StringTable.hv());
			logoPictureBox.Location = new System.Drawing.Point(280, 17);
			logoPictureBox.Name = StringTable.hW();
			logoPictureBox.Size = new System.Drawing.Size(35, 31);
			logoPictureBox.TabIndex = 36;
			logoPictureBox.TabStop = false;
			logoPictureBox.Visible = false;
			browserFooterLabel.AutoSize = true;
			browserFooterLabel.Location = new System.Drawing.Point(398, 41);
			browserFooterLabel.Name = StringTable.hw();
			browserFooterLabel.Size = new System.Drawing.Size(22, 13);
			browserFooterLabel.TabIndex = 62;
			browserFooterLabel.Text = StringTable.eh();
			AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
			AutoScaleMode = AutoScaleMode.Dpi;
			BackColor = System.Drawing.Color.White;
			ClientSize = new System.Drawing.Size(1408, 676);
			Controls.Add(browserFooterLabel);
			Controls.Add(tipPanel);
			Controls.Add(statusStrip);
			Controls.Add(graphButton);
			Controls.Add(graphLinkLabel);
			Controls.Add(versionLabel);
			Controls.Add(iconPictureBox);
			Controls.Add(helpLinkLabel);
			Controls.Add(logoPictureBox);
			Controls.Add(windowTabs);
			Font = new System.Drawing.Font(StringTable.r(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			Icon = (System.Drawing.Icon)componentResourceManager.GetObject(StringTable.aL());
			Name = StringTable.hX();
			StartPosition = FormStartPosition.CenterScreen;
			Text = StringTable.hx();
			WindowState = FormWindowState.Maximized;
			Load += new EventHandler(OnMainFormLoad);
			folderGroupBox.ResumeLayout(false);
			folderGroupBox.PerformLayout();
			exportFormatPanel.ResumeLayout(false);
			exportFormatPanel.PerformLayout();
			optionsGroupBox.ResumeLayout(false);
			optionsGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)repeatNumeric).EndInit();
			((System.ComponentModel.ISupportInitialize)depthNumeric).EndInit();
			((System.ComponentModel.ISupportInitialize)toleranceNumeric).EndInit();
			((System.ComponentModel.ISupportInitialize)windowNumeric).EndInit();
			parametersGroupBox.ResumeLayout(false);
			parametersGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)scaleNumeric).EndInit();
			rangeGroupBox.ResumeLayout(false);
			rangeGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)stepNumeric).EndInit();
			((System.ComponentModel.ISupportInitialize)startNumeric).EndInit();
			((System.ComponentModel.ISupportInitialize)maxNumeric).EndInit();
			((System.ComponentModel.ISupportInitialize)minNumeric).EndInit();
			windowTabs.ResumeLayout(false);
			calculatorsTab.ResumeLayout(false);
			outerSplit.Panel1.ResumeLayout(false);
			outerSplit.Panel1.PerformLayout();
			outerSplit.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)outerSplit).EndInit();
			outerSplit.ResumeLayout(false);
			calculatorSourceTabs.ResumeLayout(false);
			catalogueTab.ResumeLayout(false);
			leftPanel.ResumeLayout(false);
			folderTab.ResumeLayout(false);
			historyToolStrip.ResumeLayout(false);
			historyToolStrip.PerformLayout();
			rightPanel.ResumeLayout(false);
			rightPanel.PerformLayout();
			resultPanel.ResumeLayout(false);
			limitsPanel.ResumeLayout(false);
			limitsGroupBox.ResumeLayout(false);
			limitsGroupBox.PerformLayout();
			exportFormatGroupBox.ResumeLayout(false);
			exportFormatGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)visibleDepthNumeric).EndInit();
			exportGroupBox.ResumeLayout(false);
			limitsContentPanel.ResumeLayout(false);
			limitsContentPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)limitsMinNumeric).EndInit();
			((System.ComponentModel.ISupportInitialize)limitsMaxNumeric).EndInit();
			logTab.ResumeLayout(false);
			logTab.PerformLayout();
			logToolStrip.ResumeLayout(false);
			logToolStrip.PerformLayout();
			resultsTab.ResumeLayout(false);
			innerSplit.Panel1.ResumeLayout(false);
			innerSplit.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)innerSplit).EndInit();
			innerSplit.ResumeLayout(false);
			mainTabs.ResumeLayout(false);
			resultTab.ResumeLayout(false);
			resultTab.PerformLayout();
			resultToolStrip.ResumeLayout(false);
			resultToolStrip.PerformLayout();
			weightChartsTab.ResumeLayout(false);
			weightChartsTab.PerformLayout();
			chartPanel.ResumeLayout(false);
			chartPanel.PerformLayout();
			resultChartsPanel.ResumeLayout(false);
			summaryPanel.ResumeLayout(false);
			summaryPanel.PerformLayout();
			detailToolStrip.ResumeLayout(false);
			detailToolStrip.PerformLayout();
			componentsTab.ResumeLayout(false);
			componentsTab.PerformLayout();
			componentsToolStrip.ResumeLayout(false);
			componentsToolStrip.PerformLayout();
			hiddenTab.ResumeLayout(false);
			hiddenTab.PerformLayout();
			primaryToolStrip.ResumeLayout(false);
			primaryToolStrip.PerformLayout();
			detailTabs.ResumeLayout(false);
			populationsTab.ResumeLayout(false);
			populationsTab.PerformLayout();
			browserPanel.ResumeLayout(false);
			populationsToolStrip.ResumeLayout(false);
			populationsToolStrip.PerformLayout();
			measuresTab.ResumeLayout(false);
			measureTabs.ResumeLayout(false);
			metricsTab.ResumeLayout(false);
			metricsTab.PerformLayout();
			metricsToolStrip.ResumeLayout(false);
			metricsToolStrip.PerformLayout();
			correlationTab.ResumeLayout(false);
			correlationTab.PerformLayout();
			correlationToolStrip.ResumeLayout(false);
			correlationToolStrip.PerformLayout();
			differenceTab.ResumeLayout(false);
			differenceTab.PerformLayout();
			differenceToolStrip.ResumeLayout(false);
			differenceToolStrip.PerformLayout();
			detailTab.ResumeLayout(false);
			modelTabs.ResumeLayout(false);
			modelSummaryTab.ResumeLayout(false);
			modelSummaryTab.PerformLayout();
			summaryTextToolStrip.ResumeLayout(false);
			summaryTextToolStrip.PerformLayout();
			modelTreeTab.ResumeLayout(false);
			modelTreeTab.PerformLayout();
			resultTreeToolStrip.ResumeLayout(false);
			resultTreeToolStrip.PerformLayout();
			clusterTab.ResumeLayout(false);
			clusterTab.PerformLayout();
			clusterPanel.ResumeLayout(false);
			clusterPanel.PerformLayout();
			clusterToolStrip.ResumeLayout(false);
			clusterToolStrip.PerformLayout();
			distanceTab.ResumeLayout(false);
			distanceTab.PerformLayout();
			distanceToolStrip.ResumeLayout(false);
			distanceToolStrip.PerformLayout();
			coefficientsTab.ResumeLayout(false);
			graphTab.ResumeLayout(false);
			reportTabs.ResumeLayout(false);
			reportTab.ResumeLayout(false);
			reportTab.PerformLayout();
			graphPanel.ResumeLayout(false);
			graphPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)pointChart).EndInit();
			graphToolStrip.ResumeLayout(false);
			graphToolStrip.PerformLayout();
			reportPreviewTab.ResumeLayout(false);
			reportPreviewTab.PerformLayout();
			reportToolStrip.ResumeLayout(false);
			reportToolStrip.PerformLayout();
			scatterTab.ResumeLayout(false);
			scatterTab.PerformLayout();
			((System.ComponentModel.ISupportInitialize)scatterTrackBar).EndInit();
			exportPreviewTab.ResumeLayout(false);
			exportPreviewTab.PerformLayout();
			exportOptionsToolStrip.ResumeLayout(false);
			exportOptionsToolStrip.PerformLayout();
			((System.ComponentModel.ISupportInitialize)resultChart).EndInit();
			exportToolStrip.ResumeLayout(false);
			exportToolStrip.PerformLayout();
			chartTab.ResumeLayout(false);
			chartTab.PerformLayout();
			((System.ComponentModel.ISupportInitialize)reportChart).EndInit();
			chartOptionsToolStrip.ResumeLayout(false);
			chartOptionsToolStrip.PerformLayout();
			browserOptionsPanel.ResumeLayout(false);
			browserOptionsPanel.PerformLayout();
			dataGridTab.ResumeLayout(false);
			sidePanel.ResumeLayout(false);
			sidePanel.PerformLayout();
			lineLeftPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)dataGrid).EndInit();
			topPanel.ResumeLayout(false);
			topPanel.PerformLayout();
			lineRightPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)lineDataGrid).EndInit();
			bottomPanel.ResumeLayout(false);
			bottomPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)precisionNumeric).EndInit();
			dataToolStrip.ResumeLayout(false);
			dataToolStrip.PerformLayout();
			sideTabs.ResumeLayout(false);
			sideTab.ResumeLayout(false);
			sideTab.PerformLayout();
			sideToolStrip.ResumeLayout(false);
			sideToolStrip.PerformLayout();
			sideInfoTab.ResumeLayout(false);
			sideInfoTab.PerformLayout();
			sideChartToolStrip.ResumeLayout(false);
			sideChartToolStrip.PerformLayout();
			bottomTab.ResumeLayout(false);
			bottomTab.PerformLayout();
			bottomChartPanel.ResumeLayout(false);
			bottomChartPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)summaryChart).EndInit();
			summaryToolStrip.ResumeLayout(false);
			summaryToolStrip.PerformLayout();
			statusStrip.ResumeLayout(false);
			statusStrip.PerformLayout();
			tipPanel.ResumeLayout(false);
			tipPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)iconPictureBox).EndInit();
			((System.ComponentModel.ISupportInitialize)logoPictureBox).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
