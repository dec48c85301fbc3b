/*
 * Lists numbered tweak items for several registry areas, files and a fixed set of software
 * packages, and applies the ones the user checks. At construction a background thread asks each
 * area's handler object for the score of item numbers 0 to 100 and shows a row for every nonzero
 * score. The Execute button starts a second thread that reads the checked rows on the selected
 * tab, hands their numbers to the matching handler, and writes any error text to the log box
 * through push. Worker threads change controls through runOnForm, which hands the change to the
 * form's own thread. The Group Policy tab passes policy folder paths to one shared policy object,
 * and some of its buttons are enabled only after a password check.
 */
using antidll.win10_registryFile;
using log4net;
using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;

namespace windowsResearchApp
{
    public partial class Form1 : System.Windows.Forms.Form {

        #region init
        antidll.dllClass dllcls = new antidll.dllClass();
        /// <summary>
        /// Handler objects for each area are created in initClasses. Both the score thread and the
        /// Execute thread use them, so properties such as ListDescription, ListDate, NSelectArr and
        /// Errormsg are state shared across the two.
        /// </summary>
        antidll.myhkcr hkcrCls;
        antidll.win10_registryFile.myhkcrappid hkcrAppidCls;
        antidll.win10_registryFile.myhkcrinterface hkcrInterfaceCls;
        antidll.win10_registryFile.myhkcrmime hkcrMimeCls;
        antidll.win10_registryFile.myhkcrtypelib hkcrTypelibCls;
        antidll.myhkcu regHkcuCls;
        antidll.myhklmsoftware reghklmSoftwareCls;
        antidll.myhklmsystemControl regSystemControlCls;
        antidll.myhklmsystemServices regSystemServicesCls;
        antidll.FileClass filecls;
        /// <summary>
        /// One shared policy object is used by the backup, initialise and restore buttons and by
        /// every group policy run in runGroupPolicy1.
        /// </summary>
        antidll.win10_registryFile.myPolicy myPolicy_1 = new antidll.win10_registryFile.myPolicy();
        /// <summary>
        /// Runs one method per software code chosen on the other-software tab.
        /// </summary>
        myoffice officecls;
        
        #endregion

        #region init Application
        private static readonly ILog log = LogManager.GetLogger("Root");
        /// <summary>
        /// The order matters: controls first, then handler objects, then the thread that needs
        /// both.
        /// </summary>
        public Form1() {

            // Builds every control and wires the event handlers below. The score thread writes
            // into these list views, so they must exist before it starts.
            InitializeComponent();

            // The handlers must exist before the thread starts, because initItemScoreTitle calls
            // their regFuncScore right away.
            initClasses();
            // The worker threads started below and from the buttons read controls directly and
            // hand their changes to runOnForm. This switch turns off the cross-thread access check
            // that would otherwise throw InvalidOperationException when a debugger is attached.
            Control.CheckForIllegalCrossThreadCalls = false;
            // Fills the lists off the UI thread. initItemScoreTitle disables the form until it has
            // added the last row.
            this.initItemScoreTitleThread = new System.Threading.Thread(  new System.Threading.ThreadStart(this.initItemScoreTitle));
            initItemScoreTitleThread.Start();
        }
        /// <summary>
        /// Creates one handler per area. The HKCR tab is served by five objects, one per group, and
        /// the HKCU and HKLM software tabs by one object each that takes a mode number.
        /// </summary>
        private void initClasses() {

            hkcrCls = new antidll.myhkcr();
            hkcrAppidCls = new antidll.win10_registryFile.myhkcrappid();
            hkcrInterfaceCls = new antidll.win10_registryFile.myhkcrinterface();
            hkcrMimeCls = new antidll.win10_registryFile.myhkcrmime();
            hkcrTypelibCls = new antidll.win10_registryFile.myhkcrtypelib();
            regHkcuCls = new antidll.myhkcu();

            reghklmSoftwareCls = new antidll.myhklmsoftware();
            regSystemControlCls = new antidll.myhklmsystemControl();
            regSystemServicesCls = new antidll.myhklmsystemServices();
            filecls = new antidll.FileClass();
            officecls = new myoffice();
        }

        #endregion

        #region Button

        /// <summary>
        /// Holds the most recent Execute thread. executeButtonThreadObj is the lock that makes a
        /// second click's thread wait until the current run has finished.
        /// </summary>
        System.Threading.Thread executeButtonThread;
        object executeButtonThreadObj = new object();
        /// <summary>
        /// A new thread per click keeps the window responsive and lets the progress bar repaint
        /// while the items are applied.
        /// </summary>
        private void Tab_button_Click(object sender, EventArgs e) {
            this.executeButtonThread = new System.Threading.Thread(new System.Threading.ThreadStart(this.Tab_button_Run1));
            executeButtonThread.Start();
        }
        /// <summary>
        /// Inside the lock, the button reads "Wait" and the whole form is disabled while
        /// Tab_button_Run2 works. Both are restored once the run returns.
        /// </summary>
        private void Tab_button_Run1() {

            lock (this.executeButtonThreadObj) {
                this.runOnForm(() => this.Tab_button.Text = "Wait");
                this.runOnForm(() => this.Enabled = false);

                Tab_button_Run2();

                this.runOnForm(() => this.Tab_button.Text = "Execute");
                this.runOnForm(() => this.Enabled = true);
            }
        }
        /// <summary>
        /// Dispatches on the selected tab. Each branch sets the progress bar maximum to the number
        /// of checked rows and reads the item number from sub-item 1, the "No" column that
        /// initItemScoreTitle filled with i.ToString(). The HKCR and services branches collect
        /// numbers into lists and make one batch call per handler, then push that handler's
        /// Errormsg. The HKCU, HKLM software, system control and file branches call the handler
        /// once per item and push their own message when that item throws.
        /// </summary>
        private void Tab_button_Run2() {

            int progress = 0;
            int num = 0;
            String writeStr = "";

            // Each branch sets this to the checked rows of its own list view.
            System.Windows.Forms.ListView.CheckedListViewItemCollection citems = null;
            String logErrorMessage = "";
            // selectArr serves the services branch. The num_arr lists serve the five HKCR
            // handlers: ungrouped, MIME, APPID, interface and typelib.
            ArrayList selectArr = new ArrayList();
            ArrayList num_arr = new ArrayList();
            ArrayList num_arr_mime = new ArrayList();
            ArrayList num_arr_appid = new ArrayList();
            ArrayList num_arr_interface = new ArrayList();
            ArrayList num_arr_typelibArr = new ArrayList();

            // HKCR rows are sorted into five lists by the ListViewGroup name given to them in
            // initItemScoreTitle. Rows added before any group was created have no group and count
            // as plain HKCR.
            if (RegFile_tabControl.SelectedTab.Equals( hkcr_tabPage )) {
                citems = hkcr_listView.CheckedItems;
                runOnForm(() => progressBar1.Maximum = citems.Count);
                runOnForm(() => progressBar1.Value = 0);

                num_arr = new ArrayList();
                num_arr_appid = new ArrayList();
                num_arr_interface = new ArrayList();
                num_arr_mime = new ArrayList();
                num_arr_typelibArr = new ArrayList();


                progress = 0;
                num = 0;
                writeStr = "HKCR ";
                // progress is captured by the lambda below. runOnForm blocks until the change has
                // run, so the bar gets the value of this iteration.
                foreach (System.Windows.Forms.ListViewItem lvitem in citems) {

                    progress++;
                    runOnForm(() => progressBar1.Value = progress);
                    num = int.Parse(lvitem.SubItems[1].Text);
                    // Every group name tested below is also set in initItemScoreTitle. The two
                    // sets of strings must stay identical, or checked rows fall through and
                    // nothing is queued for them.
                    if (lvitem.Group == null) {
                        writeStr = "HKCR ";
                        num_arr.Add(num);
                    }
                    else if (lvitem.Group.Name.Equals("mimeGroup")) {
                        writeStr = "HKCR-MIME ";
                        num_arr_mime.Add(num);
                    }
                    else if (lvitem.Group.Name.Equals("appidGroup")) {
                        writeStr = "HKCR-APPID ";
                        num_arr_appid.Add(num);
                    }
                    else if (lvitem.Group.Name.Equals("typelibGroup")) {
                        writeStr = "HKCR-TYPELIB ";
                        num_arr_typelibArr.Add(num);
                    }
                    else if (lvitem.Group.Name.Equals("interfaceGroup")) {
                        writeStr = "HKCR-Interface ";
                        num_arr_interface.Add(num);
                    }
                }
                // Each handler gets its number list and a fresh Errormsg before regFunc1. push
                // then shows only this run's messages. All five calls run even when a list is
                // empty.
                hkcrCls.NSelectArr = num_arr;
                this.hkcrCls.Errormsg = new ArrayList();
                this.hkcrCls.regFunc1();
                this.push(hkcrCls.Errormsg);

                this.hkcrAppidCls.Errormsg = new ArrayList();
                this.hkcrAppidCls.NSelectArr = num_arr_appid;
                this.hkcrAppidCls.regFunc1();
                this.push(hkcrAppidCls.Errormsg);

                this.hkcrInterfaceCls.Errormsg = new ArrayList();
                this.hkcrInterfaceCls.NSelectArr = num_arr_interface;
                this.hkcrInterfaceCls.regFunc1();
                this.push(hkcrInterfaceCls.Errormsg);

                this.hkcrMimeCls.Errormsg = new ArrayList();
                this.hkcrMimeCls.NSelectArr = num_arr_mime;
                this.hkcrMimeCls.regFunc1();
                this.push(hkcrMimeCls.Errormsg);

                this.hkcrTypelibCls.Errormsg = new ArrayList();
                this.hkcrTypelibCls.NSelectArr = num_arr_typelibArr;
                this.hkcrTypelibCls.regFunc1();
                this.push(this.hkcrTypelibCls.Errormsg);
            }
            else if (RegFile_tabControl.SelectedTab.Equals(hkcu_tabPage)) {
                // HKCU rows carry a mode to regFunc1: 0 for ungrouped rows and 1 for
                // controlPanelGroup. These are the same second arguments that regFuncScore
                // received when the rows were built.
                citems = this.hkcu_listView.CheckedItems;
                runOnForm(() => progressBar1.Maximum = citems.Count);
                runOnForm(() => progressBar1.Value = 0);
                progress = 0;
                num = 0;
                writeStr = "HKCU ";
                foreach (System.Windows.Forms.ListViewItem lvitem in citems) {
                    try {
                        progress++;
                        runOnForm(() => progressBar1.Value = progress);
                        // When this parse or the call below throws, the catch reports the number
                        // of the previous row, because num still holds that value.
                        num = int.Parse(lvitem.SubItems[1].Text);
                        if (lvitem.Group == null) {
                            writeStr = "HKCU ";
                            regHkcuCls.regFunc1(num, 0);
                        } else if (lvitem.Group.Name.Equals("controlPanelGroup")) {
                            writeStr = "HKCU-CONTROLPANEL ";
                            regHkcuCls.regFunc1(num, 1);
                        }
                    } catch (Exception ex) {
                        // The log line is the area prefix, the item number and Korean text meaning
                        // "skipped at row". For example, control panel item 12 failing with
                        // "denied" gives "HKCU-CONTROLPANEL 12행에서 건너뛰었습니다(denied)". An empty
                        // exception message adds no parentheses.
                        logErrorMessage = writeStr + num.ToString() + "행에서 건너뛰었습니다";
                        if (!ex.Message.Equals("")) {
                            logErrorMessage = logErrorMessage + "(" + ex.Message + ")";
                        }
                        push(logErrorMessage);
                    }
                }
            }
            else if (RegFile_tabControl.SelectedTab.Equals(this.hklmsoftware_tabPage)) {
                // HKLM software rows map to regFunc1 modes 0 (ungrouped), 1 (windowsGroup) and 2
                // (windowsNTGroup). These match the regFuncScore calls that built them.
                citems = this.hklmSoftware_listView.CheckedItems;
                runOnForm(() => progressBar1.Maximum = citems.Count);
                runOnForm(() => progressBar1.Value = 0);
                progress = 0;
                num = 0;
                writeStr = "HKLM SOFTWARE ";
                foreach (System.Windows.Forms.ListViewItem lvitem in citems) {
                    try {
                        progress++;
                        runOnForm(() => progressBar1.Value = progress);
                        num = int.Parse(lvitem.SubItems[1].Text);
                        if (lvitem.Group == null) {
                            writeStr = "HKLM SOFTWARE ";
                            reghklmSoftwareCls.regFunc1(num, 0);
                        } else if (lvitem.Group.Name.Equals("windowsGroup")) {
                            writeStr = "HKLM SOFTWARE-WINDOWS ";
                            reghklmSoftwareCls.regFunc1(num, 1);
                        } else if (lvitem.Group.Name.Equals("windowsNTGroup")) {
                            writeStr = "HKLM SOFTWARE-WINDOWSNT ";
                            reghklmSoftwareCls.regFunc1(num, 2);
                        }
                    } catch (Exception ex) {
                        logErrorMessage = writeStr + num.ToString() + "행에서 건너뛰었습니다";
                        if (!ex.Message.Equals("")) {
                            logErrorMessage = logErrorMessage + "(" + ex.Message + ")";
                        }
                        push(logErrorMessage);
                    }
                }
            }
            else if (RegFile_tabControl.SelectedTab.Equals( this.hklmsystemcontrol_tabPage)) {
                // The system control rows have no groups. Each number goes to regFunc on its own,
                // with its own try, so one failing item does not stop the rest.
                citems = this.hklmSystemControl_listView.CheckedItems;
                runOnForm(() => progressBar1.Maximum = citems.Count);
                runOnForm(() => progressBar1.Value = 0);
                progress = 0;
                num = 0;
                foreach (System.Windows.Forms.ListViewItem lvitem in citems) {
                    try {
                        progress++;
                        runOnForm(() => progressBar1.Value = progress);
                        num = int.Parse(lvitem.SubItems[1].Text);
                        // The flag is set on the shared handler right before each call. Whatever
                        // value the score pass left on it does not carry into the apply pass.
                        regSystemControlCls.ItemScoreMode = false;
                        regSystemControlCls.regFunc(num);
                    } catch (Exception ex) {
                        logErrorMessage = "HKLM SYSTEM CONTROL " + num.ToString() + "행에서 건너뛰었습니다";
                        if (!ex.Message.Equals("")) {
                            logErrorMessage = logErrorMessage + "(" + ex.Message + ")";
                        }
                        push(logErrorMessage);
                    }
                }
            }
            else if (RegFile_tabControl.SelectedTab.Equals(this.hklmsystemservices_tabPage)) {
                // Services are applied as one batch, like HKCR. The numbers are gathered first,
                // and regFunc10 then runs once with the whole list.
                citems = this.hklmSystemServices_listView.CheckedItems;
                runOnForm(() => progressBar1.Maximum = citems.Count);
                runOnForm(() => progressBar1.Value = 0);
                progress = 0;
                num = 0;
                selectArr = new ArrayList();
                foreach (System.Windows.Forms.ListViewItem lvitem in citems) {
                    progress++;
                    runOnForm(() => progressBar1.Value = progress);
                    num = int.Parse(lvitem.SubItems[1].Text);
                    selectArr.Add(num);
                }
                // A fresh error list per run, so the push below shows only messages from this
                // call.
                this.regSystemServicesCls.Errormsg = new ArrayList();
                regSystemServicesCls.NSelectArr = selectArr;
                regSystemServicesCls.regFunc10();
                push(this.regSystemServicesCls.Errormsg);
            }
            else if (RegFile_tabControl.SelectedTab.Equals( this.file_tabPage )) {
                // File items go one at a time to fileFunc, and each gets its own try and log line
                // prefixed "File".
                citems = file_listView.CheckedItems;
                runOnForm(() => progressBar1.Maximum = citems.Count);
                runOnForm(() => progressBar1.Value = 0);
                progress = 0;
                num = 0;

                foreach (System.Windows.Forms.ListViewItem lvitem in citems) {
                    try {
                        progress++;
                        runOnForm(() => progressBar1.Value = progress);
                        num = int.Parse( lvitem.SubItems[1].Text);
                        filecls.ItemScoreMode = false;
                        filecls.fileFunc(num);
                    } catch (Exception ex) {
                        logErrorMessage = "File " + num.ToString() + "행에서 건너뛰었습니다";
                        if (!ex.Message.Equals("")) {
                            logErrorMessage = logErrorMessage + "(" + ex.Message + ")";
                        }
                        push(logErrorMessage);
                    }
                }
            }
            else if (RegFile_tabControl.SelectedTab.Equals( othersoftware_tabPage )) {

                // Resetting Value before lowering Maximum keeps Value within range when this run
                // has fewer checked rows than the last one.
                runOnForm(() => progressBar1.Value = 0);
                runOnForm(() => progressBar1.Maximum = otherSoftware_listView.CheckedItems.Count);

                // One try wraps the whole loop. The first exception ends the remaining packages,
                // and only its message is logged.
                try {

                    foreach (ListViewItem item in otherSoftware_listView.CheckedItems) {

                        // Sub-item 1 holds the code string set in initItemScoreTitle, shown in the
                        // one-pixel-wide column. The switch below must use exactly the same
                        // strings.
                        string code = item.SubItems[1].Text;
                        Console.WriteLine("otherSoftware_listView.CheckedItems ==" + code);

                        // A code that matches no case runs nothing but still advances the progress
                        // bar.
                        switch (code) {
                            case "mslfiecamstudio":
                                officecls.msLifeCamFunc();
                                break;
                            case "msoffice":
                                officecls.officeFunc();
                                break;
                            case "msvisualstudio":
                                officecls.visualstudioFunc();
                                break;
                            case "AVAST":
                                officecls.avastFunc();
                                break;
                            case "norton":
                                officecls.nortonAntiVirusFunc();
                                break;
                            case "java":
                                officecls.javaFunc();
                                break;
                            case "nvidia":
                                officecls.nvidiaFunc();
                                break;
                            case "acroedit":
                                officecls.acroeditFunc();
                                break;
                        }
                        // Reads and writes Value on the form's thread, so each step adds 1 to what
                        // is currently shown.
                        runOnForm(() => progressBar1.Value = progressBar1.Value + 1);
                    }
                } catch (Exception ex) {
                    push(ex.Message);
                }
                // Fills the bar to the checked count, including after an exception has cut the
                // loop short.
                runOnForm(() => progressBar1.Value = otherSoftware_listView.CheckedItems.Count);
            }
        }
        #endregion Button

        #region log
        /// <summary>
        /// Each entry is preceded by a separator line. Focus and ScrollToCaret keep the newest
        /// entry in view. Called from another thread, it runs itself on the log box's own thread.
        /// </summary>
        public void push(String str) {
            if (comment_richTextBox.InvokeRequired) {
                // Re-enters push on the log box's thread. There InvokeRequired is false and the
                // text is appended directly.
                comment_richTextBox.Invoke(new Action<String>(push), str);
                return;
            }
            comment_richTextBox.AppendText(Environment.NewLine);
            comment_richTextBox.AppendText("   =======================    ");
            comment_richTextBox.AppendText(Environment.NewLine);
            comment_richTextBox.AppendText(str);
            comment_richTextBox.Focus();
            comment_richTextBox.ScrollToCaret();
        }
        /// <summary>
        /// Runs a change to the controls on the form's own thread when called from another one.
        /// </summary>
        private void runOnForm(Action change) {
            if (this.InvokeRequired) {
                // Invoke blocks until change has run. A lambda that captures a loop variable, such
                // as arrayItem or progress, therefore sees the value it had when runOnForm was
                // called.
                this.Invoke(change);
                return;
            }
            change();
        }
        /// <summary>
        /// Each element is cast to String as it is read, so a non-string element throws
        /// InvalidCastException. An empty list logs nothing.
        /// </summary>
        public void push(ArrayList str) {
            foreach (String s in str) {
                push(s);
            }
        }
        #endregion log

        #region initScore
        /// <summary>
        /// Started once from the constructor. It fills every list view from the handler objects.
        /// </summary>
        System.Threading.Thread initItemScoreTitleThread;
        /// <summary>
        /// Every area follows the same pattern. It probes item numbers 0 to 100 through
        /// regFuncScore, skips zero scores, and adds a row of empty check text, number, score, star
        /// rating, description and date. Grouped sections first create a ListViewGroup whose Name
        /// Tab_button_Run2 later matches, then add each row to the list and to that group. The form
        /// stays disabled until the final line.
        /// </summary>
        private void initItemScoreTitle() {
            this.runOnForm(() => this.Enabled = false);

            // These locals are reused by every block below, so each block fully sets them before
            // use.
            int internalScore = 0;
            ListViewItem arrayItem = null;
            string internalScoreExpress = "";
            ListViewGroup listViewGroup;
            //regHKCR
            this.runOnForm(() => this.hkcr_listView.Items.Clear());
            for (int i = 0; i <= 100; i++) {
                // Mode 0 on the plain HKCR handler. The MIME, APPID, typelib and interface
                // handlers below are called with modes 1 to 4.
                internalScore = this.hkcrCls.regFuncScore(i, 0);
                if (internalScore != 0) {
                    internalScoreExpress = getScoreTitle(internalScore, i);
                    // The item's own text stays empty for the checkbox column, so the first
                    // SubItems.Add becomes column 1. For example, item 7 with score 30 gives "",
                    // "7", "30", "★★★", its description and date.
                    arrayItem = new System.Windows.Forms.ListViewItem();
                    arrayItem.SubItems.Add(i.ToString());
                    arrayItem.SubItems.Add(internalScore.ToString());
                    arrayItem.SubItems.Add(internalScoreExpress);
                    // ListDescription and ListDate are read right after regFuncScore, so they
                    // belong to item i. Moving these reads past another score call would attach
                    // another item's text.
                    arrayItem.SubItems.Add(hkcrCls.ListDescription);
                    arrayItem.SubItems.Add(hkcrCls.ListDate);
                    this.runOnForm(() => hkcr_listView.Items.Add(arrayItem));
                }
            }
            // The Name "mimeGroup" is what the HKCR branch of Tab_button_Run2 compares against,
            // and Header is only the caption shown.
            listViewGroup = new System.Windows.Forms.ListViewGroup("mimeGroup");
            listViewGroup.Name = "mimeGroup";
            listViewGroup.Header = "MIME";
            this.runOnForm(() => this.hkcr_listView.Groups.Add(listViewGroup));
            for (int i = 0; i <= 100; i++) {
                internalScore = this.hkcrMimeCls.regFuncScore(i, 1);
                if (internalScore != 0) {
                    internalScoreExpress = getScoreTitle(internalScore, i);
                    arrayItem = new System.Windows.Forms.ListViewItem();
                    arrayItem.SubItems.Add(i.ToString());
                    arrayItem.SubItems.Add(internalScore.ToString());
                    arrayItem.SubItems.Add(internalScoreExpress);
                    arrayItem.SubItems.Add(hkcrMimeCls.ListDescription);
                    arrayItem.SubItems.Add(hkcrMimeCls.ListDate);
                    this.runOnForm(() => hkcr_listView.Items.Add(arrayItem));
                    // Adding the row to the list view and then to the group places it under the
                    // MIME caption.
                    this.runOnForm(() => listViewGroup.Items.Add(arrayItem));
                }
            }
            listViewGroup = new System.Windows.Forms.ListViewGroup("appidGroup");
            listViewGroup.Name = "appidGroup";
            listViewGroup.Header = "APPID";
            this.runOnForm(() => this.hkcr_listView.Groups.Add(listViewGroup));
            for (int i = 0; i <= 100; i++) {
                // Mode 2 on the APPID handler.
                internalScore = this.hkcrAppidCls.regFuncScore(i, 2);
                if (internalScore != 0) {
                    internalScoreExpress = getScoreTitle(internalScore, i);
                    arrayItem = new System.Windows.Forms.ListViewItem();
                    arrayItem.SubItems.Add(i.ToString());
                    arrayItem.SubItems.Add(internalScore.ToString());
                    arrayItem.SubItems.Add(internalScoreExpress);
                    arrayItem.SubItems.Add(hkcrAppidCls.ListDescription);
                    arrayItem.SubItems.Add(hkcrAppidCls.ListDate);
                    this.runOnForm(() => this.hkcr_listView.Items.Add(arrayItem));
                    this.runOnForm(() => listViewGroup.Items.Add(arrayItem));
                }
            }

            listViewGroup = new System.Windows.Forms.ListViewGroup("typelibGroup");
            listViewGroup.Name = "typelibGroup";
            listViewGroup.Header = "TYPELIB";
            this.runOnForm(() => this.hkcr_listView.Groups.Add(listViewGroup));
            for (int i = 0; i <= 100; i++) {
                // Mode 3 on the typelib handler.
                internalScore = this.hkcrTypelibCls.regFuncScore(i, 3);
                if (internalScore != 0) {
                    internalScoreExpress = getScoreTitle(internalScore, i);
                    arrayItem = new System.Windows.Forms.ListViewItem();
                    arrayItem.SubItems.Add(i.ToString());
                    arrayItem.SubItems.Add(internalScore.ToString());
                    arrayItem.SubItems.Add(internalScoreExpress);
                    arrayItem.SubItems.Add(this.hkcrTypelibCls.ListDescription);
                    arrayItem.SubItems.Add(this.hkcrTypelibCls.ListDate);
                    this.runOnForm(() => hkcr_listView.Items.Add(arrayItem));
                    this.runOnForm(() => listViewGroup.Items.Add(arrayItem));
                }
            }

            listViewGroup = new System.Windows.Forms.ListViewGroup("interfaceGroup");
            listViewGroup.Name = "interfaceGroup";
            listViewGroup.Header = "INTERFACE";
            this.runOnForm(() => this.hkcr_listView.Groups.Add(listViewGroup));
            for (int i = 0; i <= 100; i++) {
                // Mode 4 on the interface handler.
                internalScore = this.hkcrInterfaceCls.regFuncScore(i, 4);
                if (internalScore != 0) {
                    internalScoreExpress = getScoreTitle(internalScore, i);
                    arrayItem = new System.Windows.Forms.ListViewItem();
                    arrayItem.SubItems.Add(i.ToString());
                    arrayItem.SubItems.Add(internalScore.ToString());
                    arrayItem.SubItems.Add(internalScoreExpress);
                    arrayItem.SubItems.Add(this.hkcrInterfaceCls.ListDescription);
                    arrayItem.SubItems.Add(this.hkcrInterfaceCls.ListDate);
                    this.runOnForm(() => hkcr_listView.Items.Add(arrayItem));
                    this.runOnForm(() => listViewGroup.Items.Add(arrayItem));
                }
            }
            //regHKCU
            this.runOnForm(() => this.hkcu_listView.Items.Clear());
            for (int i = 0; i <= 100; i++) {
                internalScore = this.regHkcuCls.regFuncScore(i, 0);
                if (internalScore != 0) {
                    internalScoreExpress = getScoreTitle(internalScore, i);
                    arrayItem = new System.Windows.Forms.ListViewItem();
                    arrayItem.SubItems.Add(i.ToString());
                    arrayItem.SubItems.Add(internalScore.ToString());
                    arrayItem.SubItems.Add(internalScoreExpress);
                    arrayItem.SubItems.Add(this.regHkcuCls.ListDescription);
                    arrayItem.SubItems.Add(this.regHkcuCls.ListDate);
                    this.runOnForm(() => this.hkcu_listView.Items.Add(arrayItem));
                }
            }

            // "controlPanelGroup" must match the name tested in the HKCU branch of
            // Tab_button_Run2, which then passes mode 1 to regFunc1.
            listViewGroup = new System.Windows.Forms.ListViewGroup("controlPanelGroup");
            listViewGroup.Name = "controlPanelGroup";
            listViewGroup.Header = "Control Panel";
            this.runOnForm(() => this.hkcu_listView.Groups.Add(listViewGroup));
            for (int i = 0; i <= 100; i++) {
                internalScore = this.regHkcuCls.regFuncScore(i, 1);
                if (internalScore != 0) {
                    internalScoreExpress = getScoreTitle(internalScore, i);
                    arrayItem = new System.Windows.Forms.ListViewItem();
                    arrayItem.SubItems.Add(i.ToString());
                    arrayItem.SubItems.Add(internalScore.ToString());
                    arrayItem.SubItems.Add(internalScoreExpress);
                    arrayItem.SubItems.Add(this.regHkcuCls.ListDescription);
                    arrayItem.SubItems.Add(this.regHkcuCls.ListDate);
                    this.runOnForm(() => this.hkcu_listView.Items.Add(arrayItem));
                    this.runOnForm(() => listViewGroup.Items.Add(arrayItem));
                }
            }

            //regHLKLMSOFTWARE
            this.runOnForm(() => this.hklmSoftware_listView.Items.Clear());
            // HKLM software uses one handler with three modes. 0 gives ungrouped rows, 1 gives
            // windowsGroup and 2 gives windowsNTGroup.
            for (int i = 0; i <= 100; i++) {
                internalScore = this.reghklmSoftwareCls.regFuncScore(i, 0);
                if (internalScore != 0) {
                    internalScoreExpress = getScoreTitle(internalScore, i);
                    arrayItem = new System.Windows.Forms.ListViewItem();
                    arrayItem.SubItems.Add(i.ToString());
                    arrayItem.SubItems.Add(internalScore.ToString());
                    arrayItem.SubItems.Add(internalScoreExpress);
                    arrayItem.SubItems.Add(this.reghklmSoftwareCls.ListDescription);
                    arrayItem.SubItems.Add(this.reghklmSoftwareCls.ListDate);
                    this.runOnForm(() => this.hklmSoftware_listView.Items.Add(arrayItem));
                }
            }
            listViewGroup = new System.Windows.Forms.ListViewGroup("windowsGroup");
            listViewGroup.Name = "windowsGroup";
            listViewGroup.Header = "Windows";
            this.runOnForm(() => this.hklmSoftware_listView.Groups.Add(listViewGroup));
            for (int i = 0; i <= 100; i++) {
                internalScore = this.reghklmSoftwareCls.regFuncScore(i, 1);
                if (internalScore != 0) {
                    internalScoreExpress = getScoreTitle(internalScore, i);
                    arrayItem = new System.Windows.Forms.ListViewItem();
                    arrayItem.SubItems.Add(i.ToString());
                    arrayItem.SubItems.Add(internalScore.ToString());
                    arrayItem.SubItems.Add(internalScoreExpress);
                    arrayItem.SubItems.Add(this.reghklmSoftwareCls.ListDescription);
                    arrayItem.SubItems.Add(this.reghklmSoftwareCls.ListDate);
                    this.runOnForm(() => this.hklmSoftware_listView.Items.Add(arrayItem));
                    this.runOnForm(() => listViewGroup.Items.Add(arrayItem));
                }
            }
            listViewGroup = new System.Windows.Forms.ListViewGroup("windowsNTGroup");
            listViewGroup.Name = "windowsNTGroup";
            listViewGroup.Header = "Windows NT";
            this.runOnForm(() => this.hklmSoftware_listView.Groups.Add(listViewGroup));
            for (int i = 0; i <= 100; i++) {
                internalScore = this.reghklmSoftwareCls.regFuncScore(i, 2);
                if (internalScore != 0) {
                    internalScoreExpress = getScoreTitle(internalScore, i);
                    arrayItem = new System.Windows.Forms.ListViewItem();
                    arrayItem.SubItems.Add(i.ToString());
                    arrayItem.SubItems.Add(internalScore.ToString());
                    arrayItem.SubItems.Add(internalScoreExpress);
                    arrayItem.SubItems.Add(this.reghklmSoftwareCls.ListDescription);
                    arrayItem.SubItems.Add(this.reghklmSoftwareCls.ListDate);
                    this.runOnForm(() => this.hklmSoftware_listView.Items.Add(arrayItem));
                    this.runOnForm(() => listViewGroup.Items.Add(arrayItem));
                }
            }

            //regSystemControlCls
            this.runOnForm(() => this.hklmSystemControl_listView.Items.Clear());
            for (int i = 0; i <= 100; i++) {
                // The system control handler takes only the item number, so its list has no
                // groups.
                internalScore = this.regSystemControlCls.regFuncScore(i);
                if (internalScore != 0) {
                    internalScoreExpress = getScoreTitle(internalScore, i);
                    arrayItem = new System.Windows.Forms.ListViewItem();
                    arrayItem.SubItems.Add(i.ToString());
                    arrayItem.SubItems.Add(internalScore.ToString());
                    arrayItem.SubItems.Add(internalScoreExpress);
                    arrayItem.SubItems.Add(this.regSystemControlCls.ListDescription);
                    arrayItem.SubItems.Add(this.regSystemControlCls.ListDate);
                    this.runOnForm(() => this.hklmSystemControl_listView.Items.Add(arrayItem));
                }
            }

            //regSystemServicesCls
            this.runOnForm(() => this.hklmSystemServices_listView.Items.Clear());
            for (int i = 0; i <= 100; i++) {
                internalScore = this.regSystemServicesCls.regFuncScore(i);
                if (internalScore != 0) {
                    internalScoreExpress = getScoreTitle(internalScore, i);
                    arrayItem = new System.Windows.Forms.ListViewItem();
                    arrayItem.SubItems.Add(i.ToString());
                    arrayItem.SubItems.Add(internalScore.ToString());
                    arrayItem.SubItems.Add(internalScoreExpress);
                    arrayItem.SubItems.Add(this.regSystemServicesCls.ListDescription);
                    // Services rows stop after the description. Their list view has five columns
                    // and no Date column.
                    this.runOnForm(() => this.hklmSystemServices_listView.Items.Add(arrayItem));
                }
            }

            //file
            this.runOnForm(() => this.file_listView.Items.Clear());
            for (int i = 0; i <= 100; i++) {
                // The file handler is probed with the same 0 to 100 range and row layout as the
                // registry areas.
                internalScore = this.filecls.regFuncScore(i);
                if (internalScore != 0) {
                    internalScoreExpress = getScoreTitle(internalScore, i);
                    arrayItem = new System.Windows.Forms.ListViewItem();
                    arrayItem.SubItems.Add(i.ToString());
                    arrayItem.SubItems.Add(internalScore.ToString());
                    arrayItem.SubItems.Add(internalScoreExpress);
                    arrayItem.SubItems.Add(filecls.ListDescription);
                    arrayItem.SubItems.Add(filecls.ListDate);
                    this.runOnForm(() => file_listView.Items.Add(arrayItem));
                }
            }

            //other Softare 
            this.runOnForm(() => this.otherSoftware_listView.Items.Clear());
            ListViewGroup msListViewGroup, otherListViewGroup;
            // Groups are looked up by the Names given in InitializeComponent, "ms_listViewGroup"
            // and "ohter_listViewGroup". A mismatch returns null, and the Items.Add on that group
            // would then throw.
            msListViewGroup = this.otherSoftware_listView.Groups["ms_listViewGroup"];
            arrayItem = new ListViewItem();
            arrayItem.SubItems.Add("mslfiecamstudio");
            arrayItem.SubItems.Add("Microsoft LifeCam Studio");
            this.runOnForm(() => otherSoftware_listView.Items.Add(arrayItem));
            this.runOnForm(() => msListViewGroup.Items.Add(arrayItem));

            arrayItem = new ListViewItem();
            arrayItem.SubItems.Add("msoffice");
            arrayItem.SubItems.Add("Microsoft Office");
            this.runOnForm(() => otherSoftware_listView.Items.Add(arrayItem));
            this.runOnForm(() => msListViewGroup.Items.Add(arrayItem));

            arrayItem = new ListViewItem();
            arrayItem.SubItems.Add("msvisualstudio");
            arrayItem.SubItems.Add("Microsoft Visual Studio");
            this.runOnForm(() => otherSoftware_listView.Items.Add(arrayItem));
            this.runOnForm(() => msListViewGroup.Items.Add(arrayItem));
            otherListViewGroup = this.otherSoftware_listView.Groups["ohter_listViewGroup"];
            arrayItem = new ListViewItem();
            arrayItem.SubItems.Add("AVAST");
            arrayItem.SubItems.Add("AVAST");
            this.runOnForm(() => otherSoftware_listView.Items.Add(arrayItem));
            this.runOnForm(() => otherListViewGroup.Items.Add(arrayItem));

            arrayItem = new ListViewItem();
            arrayItem.SubItems.Add("norton");
            arrayItem.SubItems.Add("Norton Anti Virus");
            this.runOnForm(() => otherSoftware_listView.Items.Add(arrayItem));
            this.runOnForm(() => otherListViewGroup.Items.Add(arrayItem));

            arrayItem = new ListViewItem();
            arrayItem.SubItems.Add("java");
            arrayItem.SubItems.Add("Java");
            this.runOnForm(() => otherSoftware_listView.Items.Add(arrayItem));
            this.runOnForm(() => otherListViewGroup.Items.Add(arrayItem));

            arrayItem = new ListViewItem();
            arrayItem.SubItems.Add("nvidia");
            arrayItem.SubItems.Add("nvidia graphic card driver");
            this.runOnForm(() => otherSoftware_listView.Items.Add(arrayItem));
            this.runOnForm(() => otherListViewGroup.Items.Add(arrayItem));

            arrayItem = new ListViewItem();
            arrayItem.SubItems.Add("acroedit");
            arrayItem.SubItems.Add("acroedit 아크로에디트");
            this.runOnForm(() => otherSoftware_listView.Items.Add(arrayItem));
            this.runOnForm(() => otherListViewGroup.Items.Add(arrayItem));

            // Re-enables the form, which was disabled at the start of the fill.
            this.runOnForm(() => this.Enabled = true);
        }
        /// <summary>
        /// Turns a score into one star per ten points, but only for exact multiples of 10 from 10
        /// to 100. For example, 40 gives four stars. Any other value, such as 0, 25 or 110, gives
        /// an empty string.
        /// </summary>
        private String getScoreTitle(int score, int i) {
            string returnStr = "";
            if (score == 0) {
                returnStr = "";
            }
            else {
                returnStr = "";
                switch (score) {
                    case 10:
                        returnStr += "★";
                        break;
                    case 20:
                        returnStr += "★★";
                        break;
                    case 30:
                        returnStr += "★★★";
                        break;
                    case 40:
                        returnStr += "★★★★";
                        break;
                    case 50:
                        returnStr += "★★★★★";
                        break;
                    case 60:
                        returnStr += "★★★★★★";
                        break;
                    case 70:
                        returnStr += "★★★★★★★";
                        break;
                    case 80:
                        returnStr += "★★★★★★★★";
                        break;
                    case 90:
                        returnStr += "★★★★★★★★★";
                        break;
                    case 100:
                        returnStr += "★★★★★★★★★★";
                        break;
                }
            }
            return returnStr;
        }
        #endregion initscore

        #region check
        /// <summary>
        /// One toggle flag per tab for the All Check button. A flag records only the last button
        /// action, not the rows the user checked by hand.
        /// </summary>
        bool hkcr_checked = false, hkcrmime_checked=false, hkcrappid_checked=false, hkcu_checked = false, hklm_software_checked = false, hklm_system_control_checked = false, hklm_system_services_checked = false, File_checked = false, othersoftware_checked = false;

        /// <summary>
        /// Flips the selected tab's flag and sets every row to it. The first click checks all rows,
        /// the second unchecks all, and so on. If the user has checked some rows by hand, the first
        /// click still checks all of them.
        /// </summary>
        private void allcheck_button_Click(object sender, System.EventArgs e) {
            if (this.RegFile_tabControl.SelectedTab.Equals(this.hkcr_tabPage) ){
                hkcr_checked = !hkcr_checked;
                for (int i = 0; i < hkcr_listView.Items.Count; i++) {
                    hkcr_listView.Items[i].Checked = hkcr_checked;
                }
            }
            else if (this.RegFile_tabControl.SelectedTab.Equals( this.hkcu_tabPage)) {
                hkcu_checked = !hkcu_checked;
                for (int i = 0; i < hkcu_listView.Items.Count; i++) {
                    hkcu_listView.Items[i].Checked = hkcu_checked;
                }
            }
            else if (this.RegFile_tabControl.SelectedTab.Equals( this.hklmsoftware_tabPage )) {
                hklm_software_checked = !hklm_software_checked;
                for (int i = 0; i < this.hklmSoftware_listView.Items.Count; i++) {
                    this.hklmSoftware_listView.Items[i].Checked = hklm_software_checked;
                }
            }
            else if (this.RegFile_tabControl.SelectedTab.Equals(this.hklmsystemcontrol_tabPage)) {
                hklm_system_control_checked = !hklm_system_control_checked;
                for (int i = 0; i < this.hklmSystemControl_listView.Items.Count; i++) {
                    this.hklmSystemControl_listView.Items[i].Checked = hklm_system_control_checked;
                }
            }
            else if (this.RegFile_tabControl.SelectedTab.Equals(this.hklmsystemservices_tabPage)) {
                hklm_system_services_checked = !hklm_system_services_checked;
                for (int i = 0; i < this.hklmSystemServices_listView.Items.Count; i++) {
                    this.hklmSystemServices_listView.Items[i].Checked = hklm_system_services_checked;
                }
            }
            else if (this.RegFile_tabControl.SelectedTab.Equals(this.file_tabPage)) {
                File_checked = !File_checked;
                for (int i = 0; i < this.file_listView.Items.Count; i++) {
                    this.file_listView.Items[i].Checked = File_checked;
                }
            }
            else if (this.RegFile_tabControl.SelectedTab.Equals(this.othersoftware_tabPage)) {
                othersoftware_checked = !othersoftware_checked;
                for (int i = 0; i < this.otherSoftware_listView.Items.Count; i++) {
                    this.otherSoftware_listView.Items[i].Checked = othersoftware_checked;
                }
            }
        }
        #endregion check

        #region window 
        private void processor1ToolStripMenuItem_Click(object sender, EventArgs e) {
        }
        private void intelamdclick(object sender, EventArgs e) {
            Floor2Form floor2Form = new Floor2Form();
            floor2Form.ShowDialog();
        }
        private void convert16To10ToolStripMenuItem_Click(object sender, EventArgs e) {
            convert16to10 frm = new convert16to10();
            frm.ShowDialog();
        }
        #endregion window

        #region customDraw
        /// <summary>
        /// The Designer sets OwnerDraw on these list views. Each Draw handler sets DrawDefault so
        /// the control paints the header, row or cell itself, and without that the part would be
        /// left blank.
        /// </summary>
        private void hkcr_listView_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e) {
            e.DrawDefault = true;
        }
        private void Bink(object sender, EventHandler e) {
        }
        private void hkcr_listView_DrawItem(object sender, DrawListViewItemEventArgs e) {
            e.DrawDefault = true;
        }
        private void hkcr_listView_DrawSubItem(object sender, DrawListViewSubItemEventArgs e) {
            e.DrawDefault = true;
        }
        /// <summary>
        /// Every sortable list routes its header clicks to one shared sorter.
        /// </summary>
        private void hkcr_listView_ColumnClick(object sender, ColumnClickEventArgs e) {
            this.CustomlistViewColumnClick(sender, e);
        }
        /// <summary>
        /// A click on the checkbox column, column 0, sorts again with the current sorter and
        /// direction. A click on any other column strips that header's arrow, flips the direction,
        /// and appends "▼" for descending or "▲" for ascending. From None or Ascending it goes to
        /// Descending. For example, clicking "score" twice gives "score ▼" and then "score ▲".
        /// </summary>
        private void CustomlistViewColumnClick(object sender, ColumnClickEventArgs e) {

            ListView listView = sender as ListView;


            if (e.Column == 0) {
                listView.Sort();
                return;
            }

            listView.Columns[e.Column].Text = listView.Columns[e.Column].Text.Replace(" ▼", "");
            listView.Columns[e.Column].Text = listView.Columns[e.Column].Text.Replace(" ▲", "");
            
            if (listView.Sorting == SortOrder.Ascending || listView.Sorting== SortOrder.None) {
                // ListViewItemComparer receives the column index and the direction string, "desc"
                // or "asc".
                listView.ListViewItemSorter = new ListViewItemComparer(e.Column, "desc");
                listView.Sorting = SortOrder.Descending;

                listView.Columns[e.Column].Text = listView.Columns[e.Column].Text + " ▼";
            }
            else {
                listView.ListViewItemSorter = new ListViewItemComparer(e.Column, "asc");
                listView.Sorting = SortOrder.Ascending;

                listView.Columns[e.Column].Text = listView.Columns[e.Column].Text + " ▲";
            }
            
            // Sorts with the sorter and direction set above.
            listView.Sort();
        }
        private void hkcrMime_listView_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e) {
            e.DrawDefault = true;
        }
        private void hkcrMime_listView_DrawItem(object sender, DrawListViewItemEventArgs e) {
            e.DrawDefault = true;
        }
        private void hkcrMime_listView_DrawSubItem(object sender, DrawListViewSubItemEventArgs e) {
            e.DrawDefault = true;
        }
        private void hkcrAppid_listView_DrawItem(object sender, DrawListViewItemEventArgs e) {
            e.DrawDefault = true;
        }
        private void hkcrAppid_listView_DrawSubItem(object sender, DrawListViewSubItemEventArgs e) {
            e.DrawDefault = true;
        }
        private void hkcu_listView_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e) {
            e.DrawDefault = true;
        }
        private void hkcu_listView_DrawItem(object sender, DrawListViewItemEventArgs e) {
            e.DrawDefault = true;
        }
        private void hkcu_listView_DrawSubItem(object sender, DrawListViewSubItemEventArgs e) {
            e.DrawDefault = true;
        }
        private void hklmSoftware_listView_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e) {
            e.DrawDefault = true;
        }
        private void hklmSoftware_listView_DrawItem(object sender, DrawListViewItemEventArgs e) {
            e.DrawDefault = true;

        }
        private void hklmSoftware_listView_DrawSubItem(object sender, DrawListViewSubItemEventArgs e) {
            e.DrawDefault = true;
        }
        private void hklmSystemControl_listView_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e) {
            e.DrawDefault = true;
        }
        private void hklmSystemControl_listView_DrawItem(object sender, DrawListViewItemEventArgs e) {
            e.DrawDefault = true;
        }
        private void hklmSystemControl_listView_DrawSubItem(object sender, DrawListViewSubItemEventArgs e) {
            e.DrawDefault = true;
        }
        private void hklmSystemServices_listView_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e) {
            e.DrawDefault = true;
        }
        private void hklmSystemServices_listView_DrawItem(object sender, DrawListViewItemEventArgs e) {
            e.DrawDefault = true;
        }
        private void hklmSystemServices_listView_DrawSubItem(object sender, DrawListViewSubItemEventArgs e) {
            e.DrawDefault = true;
        }
        private void file_listView_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e) {
            e.DrawDefault = true;
        }
        private void file_listView_DrawItem(object sender, DrawListViewItemEventArgs e) {
            e.DrawDefault = true;
        }
        private void file_listView_DrawSubItem(object sender, DrawListViewSubItemEventArgs e) {
            e.DrawDefault = true;
        }
        private void hkcrMime_listView_ColumnClick(object sender, ColumnClickEventArgs e) {
            this.CustomlistViewColumnClick(sender, e);
        }
        private void hkcrAppid_listView_ColumnClick(object sender, ColumnClickEventArgs e) {
            this.CustomlistViewColumnClick(sender, e);
        }
        private void hkcu_listView_ColumnClick(object sender, ColumnClickEventArgs e) {
            this.CustomlistViewColumnClick(sender, e);
        }
        private void hklmSoftware_listView_ColumnClick(object sender, ColumnClickEventArgs e) {
            this.CustomlistViewColumnClick(sender, e);
        }
        private void hklmSystemControl_listView_ColumnClick(object sender, ColumnClickEventArgs e) {
            this.CustomlistViewColumnClick(sender, e);
        }
        private void hklmSystemServices_listView_ColumnClick(object sender, ColumnClickEventArgs e) {
            this.CustomlistViewColumnClick(sender, e);
        }
        private void file_listView_ColumnClick(object sender, ColumnClickEventArgs e) {
            this.CustomlistViewColumnClick(sender, e);
        }
        private void hkcrAppid_listView_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e) {
            e.DrawDefault = true;
        }
        #endregion customDraw

        #region menu
        /// <summary>
        /// Opens the number conversion window modally, so this form waits until it closes.
        /// </summary>
        private void convert16To10ToolStripMenuItem1_Click(object sender, EventArgs e) {
            convert16to10 frm = new convert16to10();
            frm.ShowDialog();
        }
        /// <summary>
        /// Opens the second-floor window modally.
        /// </summary>
        private void secondFloorclick(object sender, EventArgs e) {
            Floor2Form floor2Form = new Floor2Form();
            floor2Form.ShowDialog();
        }
        /// <summary>
        /// The third-floor window opens only when the password dialog reports IsCorrect as true
        /// after it closes. Any other outcome returns without opening it.
        /// </summary>
        private void thridFloorClick(object sender, EventArgs e) {

            windowsResearchApp.forms.passwordForm1 pwfrm = new windowsResearchApp.forms.passwordForm1();
            pwfrm.ShowDialog();
            if (pwfrm.IsCorrect == false) { return; }
            Floor3Form floor3Form = new Floor3Form();
            floor3Form.ShowDialog();
        }
        /// <summary>
        /// Opens the utility window modally.
        /// </summary>
        private void utilToolStripMenuItem1_Click(object sender, EventArgs e) {
            windowsResearchApp.forms.utilForm frm = new windowsResearchApp.forms.utilForm();
            frm.ShowDialog();
        }
        #endregion menu

        #region group Policy
        /// <summary>
        /// Holds the latest group policy thread. groupPolicyThreadObj is the lock that runs the
        /// core, home, gaming and restore requests one at a time.
        /// </summary>
        System.Threading.Thread groupPolicyThread;
        object groupPolicyThreadObj = new object();
        private void grouppolicy_core_button_Click(object sender, EventArgs e) {
            // A relative path, resolved against the process's current directory when the policy
            // object uses it.
            String groupPolicyTargetDirPath = @"..\gpo-backup\core";
            groupPolicyThread = new System.Threading.Thread(new System.Threading.ParameterizedThreadStart(this.runGroupPolicy1));
            groupPolicyThread.Start( groupPolicyTargetDirPath);
        }
        private void grouppolicy_home_button_Click(object sender, EventArgs e) {
            
            String groupPolicyTargetDirPath = @"..\gpo-backup\home";
            groupPolicyThread = new System.Threading.Thread(new System.Threading.ParameterizedThreadStart(this.runGroupPolicy1));
            groupPolicyThread.Start(groupPolicyTargetDirPath);
        }
        /// <summary>
        /// Inside the lock, the three profile buttons are disabled and relabelled "Wait", the
        /// policy object runs on the given folder, and the buttons get their labels back and are
        /// re-enabled.
        /// </summary>
        private void runGroupPolicy1( object groupPolicyTargetDirPath) {

            lock (groupPolicyThreadObj) {

                this.runOnForm(() => grouppolicy_core_button.Enabled = false);
                this.runOnForm(() => grouppolicy_home_button.Enabled = false);
                this.runOnForm(() => grouppolicy_gaming_button.Enabled = false);

                // The names are read inside the lock. A run queued behind another one therefore
                // reads the restored labels, not "Wait".
                String home_btname = grouppolicy_home_button.Text;
                String core_btname = grouppolicy_core_button.Text;
                String gaming_btname = grouppolicy_gaming_button.Text;

                this.runOnForm(() => grouppolicy_home_button.Text = "Wait");
                this.runOnForm(() => grouppolicy_core_button.Text = "Wait");
                this.runOnForm(() => grouppolicy_gaming_button.Text = "Wait");

                // The path arrives as object through ParameterizedThreadStart and is passed on
                // unchanged.
                this.myPolicy_1.runGroupPolicy2( groupPolicyTargetDirPath);

                this.runOnForm(() => grouppolicy_home_button.Text = home_btname);
                this.runOnForm(() => grouppolicy_core_button.Text = core_btname);
                this.runOnForm(() => grouppolicy_gaming_button.Text = gaming_btname);

                this.runOnForm(() => grouppolicy_core_button.Enabled = true);
                this.runOnForm(() => grouppolicy_home_button.Enabled = true);
                this.runOnForm(() => grouppolicy_gaming_button.Enabled = true);

            }
        }
        /// <summary>
        /// Runs on the UI thread, so the window does not respond until initPoliciesRegistryKey
        /// returns. The "OK" box appears only after that.
        /// </summary>
        private void policies_init_button_Click(object sender, EventArgs e) {

            this.policies_init_button.Enabled = false;
            this.myPolicy_1.initPoliciesRegistryKey();
            MessageBox.Show("OK");
            this.policies_init_button.Enabled = true;
        }
        /// <summary>
        /// Disables the button for the duration, including while the folder dialog is open.
        /// </summary>
        private void policy_backup_button_Click(object sender, EventArgs e) {

            this.policy_backup_button.Enabled = false;

            FolderBrowserDialog dialog = new FolderBrowserDialog();
            if (dialog.ShowDialog() == DialogResult.OK) {
                // The chosen folder is kept in the read-only text box. The restore button later
                // reads it from there, so restore uses the folder from the last backup in this
                // session. A cancelled dialog keeps the earlier folder and writes nothing.
                policy_backupdir_textBox.Text = dialog.SelectedPath;
                this.myPolicy_1.backupPolicy( this.policy_backupdir_textBox.Text);
            }

            this.policy_backup_button.Enabled = true;
        }
        /// <summary>
        /// The button is re-enabled as soon as the thread starts, not when the restore finishes.
        /// Queued runs still wait their turn on the lock.
        /// </summary>
        private void policy_restore_button_Click(object sender, EventArgs e) {

            this.policy_restore_button.Enabled = false;
            // Restore runs the same thread as the core, home and gaming buttons, pointed at the
            // backup folder instead, so the lock serialises it with those runs.
            groupPolicyThread = new System.Threading.Thread(new System.Threading.ParameterizedThreadStart(this.runGroupPolicy1));
            groupPolicyThread.Start(this.policy_backupdir_textBox.Text);
            this.policy_restore_button.Enabled = true;
        }
        /// <summary>
        /// An exact, case-sensitive match enables the backup folder box and the backup, initialise
        /// and restore buttons. Nothing shown here disables them again during the session. A
        /// mismatch only shows a message.
        /// </summary>
        private void initialize_policy_confirm_button_Click(object sender, EventArgs e) {

            String passwd = "<POLICY_PASSWORD>";
            if (initialize_policy_confirm_textBox.Text.Equals(passwd)) {
                this.policy_backupdir_textBox.Enabled = true;
                this.policy_backup_button.Enabled = true;
                this.policies_init_button.Enabled = true;
                this.policy_restore_button.Enabled = true;
            }
            else {
                MessageBox.Show("wrong password");
            }
        }
        /// <summary>
        /// Same flow as the core and home buttons, with the gaming folder.
        /// </summary>
        private void grouppolicy_gaming_button_Click(object sender, EventArgs e) {

            String groupPolicyTargetDirPath = @"..\gpo-backup\gaming";
            groupPolicyThread = new System.Threading.Thread(new System.Threading.ParameterizedThreadStart(this.runGroupPolicy1));
            groupPolicyThread.Start(groupPolicyTargetDirPath);
        }
        /// <summary>
        /// After a Yes/No prompt whose Korean text asks whether to delete the group policy folders,
        /// this removes the GroupPolicy and GroupPolicyUsers directories under the system
        /// directory, with everything in them. A directory that does not exist is skipped. It runs
        /// on the UI thread with the form disabled, then shows "end".
        /// </summary>
        private void initinalize_policy_folderdelete_button_Click(object sender, EventArgs e) {
            DialogResult dr = MessageBox.Show("정책그룹 폴더 삭제하겠습니까?", "확인", MessageBoxButtons.YesNo);

            // Only an explicit No cancels. Closing the prompt any other way still goes on to
            // delete.
            if (dr.Equals(DialogResult.No)) { return; }

            this.Enabled = false;
            DirectoryInfo di;
            di = new DirectoryInfo(Environment.SystemDirectory + @"\GroupPolicy");
            if (di.Exists) {
                // The true argument deletes recursively: every file and subfolder inside goes too.
                di.Delete(true);
            }
            di = new DirectoryInfo(Environment.SystemDirectory + @"\GroupPolicyUsers");
            if (di.Exists) {
                di.Delete(true);
            }
            this.Enabled = true;

            MessageBox.Show("end");
        }
        #endregion grouppolicy

        private void nvmExpressToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void servicesserverToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }
    }
}
