/*
 * Runs the shell's main window behaviour outside the designer: it reacts to client-context
 * messaging events, keeps the status bar current, runs a polling clock loop and handles ribbon,
 * tile and panel clicks. Request and reply events show and hide the wait window and push timings
 * into the status bar; service messages go into a bound list shown in a sliding panel. Clock runs
 * until clockEnable is cleared by MainForm_FormClosed, and marshals each UI update onto the form's
 * thread. Validation faults fill the error tree, whose clicks open the offending entity. Most menu
 * and tile handlers only create a list form and show it inside the MDI frame.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using RALBETO.AccountPayable;
using RALBETO.ABI;
using RALBETO.ABI.Queries;
using RALBETO.CashReceipt;using RALBETO.FTZe214;using RALBETO.ReconEntry;using RALBETO.Bookings;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Master;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Common;
using RALBETO.Broker.ServiceContracts.Master;
using RALBETO.CustomsEntry;
using RALBETO.FileMaintenace;
using RALBETO.Management.Master;
using RALBETO.Shipments;
using RALBETO.Statement;
using RALBETO.Tools;
using RALBETO.Tools.Storage;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using RALBETO.Shell.Forms;
using RALBETO.Broker.ServiceContracts;
using RALBETO.PGA;
using RALBETO.DIS;
using RALBETO.DeliveryOrder;
using RALBETO.InBond;
using RALBETO.Drawback;using RALBETO.CustomerInvoice;
using DevExpress.LookAndFeel;
using RALBETO.Reporting.Forms;

namespace RALBETO.Shell.Forms
{
    /// <summary>
    /// Основное окно приложения.
    /// Стартовая форма.
    /// </summary>
    public partial class MainForm : RibbonForm, IMainMdiForm
    {
        #region ClientContext Events

        /// <summary>
        /// Обработка события "Получены сервисные сообщения"
        /// Добавление в Лог сообщений
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ClientContext_AfterReceiveServiceMessages(object sender, RALBETO.Broker.MessageEventArgs e)
        {
            // Walks the whole ClientContext.ServiceMessages collection on each event and adds
            // every entry through AddMessage.
            foreach (ServiceMessage m in ClientContext.ServiceMessages)
            {
                this.AddMessage(m);
            }
            // Setting AutoHide before ShowSliding lets the panel slide out even if it was hidden
            // or docked.
            this.pMessages.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            this.pMessages.ShowSliding();
        }

        public void AddMessage(ServiceMessage msg)
        {
            // Picks the list icon by matching the message type to an image key; IndexOfKey gives
            // -1 when no image has that key.
            msg.ImageIndex = this.imageList1.Images.IndexOfKey(msg.Type);
            this.ServiceMessages.Add(msg);
            // The list box shows the ServiceMessages collection, so a refresh is needed for the
            // new row to appear.
            this.lbMessages.Refresh();
            this.pMessages.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            this.pMessages.ShowSliding();
        }

        private void ApplyView()
        {
            // Brings the application ribbon page to the front.
            ribbon.SelectedPage = this.rpApplication;
        }

        /// <summary>
        /// Вывод в статусную строку времени выполнения запроса
        /// </summary>
        /// <param name="e"></param>
        private void SetStatusResponse(MessageEventArgs e)
        {
            // Reply events can arrive off the UI thread, so the call re-enters itself through
            // Invoke before touching status bar items.
            if (this.InvokeRequired) { this.Invoke(new Action(() => this.SetStatusResponse(e))); return; }
            string dc = "";
            // Times above one second become seconds rounded to two places, e.g. 1534 ms gives
            // "1.53 s"; 1000 ms or less stays in milliseconds, e.g. "800 ms".
            if (e.Milliseconds > 1000) dc = Math.Round((Decimal)e.Milliseconds / 1000, 2).ToString() + " s"; else dc = e.Milliseconds.ToString() + " ms";
            // The tooltip line adds the action name and, when present, the sent and received
            // sizes, e.g. "1.53 s - GetList sent:... recieved:...".
            string cy = dc + " - " + e.Action;
            if (e.BytesSent.HasValue) cy += " sent:" + SafeConverter.SizeInBytesToString(e.BytesSent.Value);
            if (e.BytesRecieved.HasValue) cy += " recieved:" + SafeConverter.SizeInBytesToString(e.BytesRecieved.Value);
            // The caption shows only the duration; the fuller line goes into the tooltip history.
            this.sbResponse.Caption = dc;
            this.sbResponse.SuperTip.Items.Add(cy);
            // Caps the tooltip at ten lines by dropping the second item, so the first item is
            // always kept and older entries roll off.
            if (this.sbResponse.SuperTip.Items.Count > 10) this.sbResponse.SuperTip.Items.RemoveAt(1);
        }

        /// <summary>
        /// Обработка события "Ответ получен"
        /// Вывод времени выполнения запроса в статусную строку
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ClientContext_AfterReceiveReplyMessage(object sender, MessageEventArgs e)
        {
            // The wait window is hidden on every reply, before the skip check, so it also closes
            // for actions that are left out of the status bar.
            FormHelper.WaitHide();
            // Actions listed in ActionSkipInStatusBar get no status entry, which keeps their
            // timings out of the tooltip history.
            if (this.ActionSkipInStatusBar.Contains(e.Action)) return;
            SetStatusResponse(e);
        }

        /// <summary>
        /// Обработка события "Отправка запроса"
        /// Показ окна ожидания
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ClientContext_BeforeSendRequestMessage(object sender, MessageEventArgs e)
        {
            if (this.ActionSkipInStatusBar.Contains(e.Action)) return;
            // The wait window is shown only for two-way requests made on the UI thread; one-way
            // calls get no reply to close it.
            if (!e.OneWay && !this.InvokeRequired) FormHelper.WaitShow(null);
        }

        #endregion ClientContext Events

        #region StatusBar Events


        /// <summary>
        /// Вывод в статусную строку информации о времени сервера
        /// </summary>
        /// <param name="ServerTime"></param>
        private void SetStatusServerTime(DateTime ServerTime)
        {
            // Uses the client zone's offset for the current local time, so daylight saving is
            // taken into account.
            var ofs = ClientContext.ClientTimeZone.GetUtcOffset(DateTime.Now);
            string os = "";
            // A positive TimeSpan prints without a sign, so "+" is added by hand; negative offsets
            // already carry "-". A zero offset leaves only "(UTC)", and +3 h gives
            // "(UTC+03:00:00)".
            if (ofs.TotalSeconds == 0) os = ""; else if (ofs.TotalSeconds > 0) os = "+" + ofs.ToString(); else os = ofs.ToString();
            // The caption shows the client-converted local time; the ServerTime argument appears
            // only in the tooltip below.
            this.sbServiceTime.Caption = SafeConverter.ToTimeClient(DateTime.Now).ToString() + " (UTC" + os + ")";
            var args = new SuperToolTipSetupArgs();
            args.Title.Text = "";
            // The tooltip lists client zone and time, then server zone and time, with "(not
            // defined)" when ServerTimeZone is null.
            args.Contents.Text = "Client zone & time:\r\n" + ClientContext.ClientTimeZone?.ToString() + "\r\n" + SafeConverter.ToTimeClient(DateTime.Now).ToString() + "\r\n"
                + "Server zone & time:\r\n" + (ServerTimeZone == null ? "(not defined)" : ServerTimeZone.ToString()) + "\r\n" + ServerTime.ToString() + "\r\n";
            args.ShowFooterSeparator = true;
            args.Footer.Text = "UTC: " + DateTime.Now.ToUniversalTime().ToString() + "\r\n";
            this.sbServiceTime.SuperTip.Setup(args);
        }

        /// <summary>
        /// Вывод в статусную строку сообщения о наличии обновления
        /// </summary>
        /// <param name="hasUpdate"></param>
        private void ShowUpdateCaption(bool hasUpdate)
        {
            // Called from the clock loop, so it marshals itself onto the UI thread before changing
            // the item.
            if (this.InvokeRequired) { ControlExtensions.Invoke(this, new Action(() => this.ShowUpdateCaption(hasUpdate))); return; }
            // The update caption is visible only while an update is ready to install; clicking it
            // runs sbUpdateCaption_ItemClick.
            if (hasUpdate)
                this.sbUpdateCaption.Visibility = BarItemVisibility.Always;
            else
                this.sbUpdateCaption.Visibility = BarItemVisibility.Never;
        }

        /// <summary>
        /// Вывод в статусную строку сообщения о системных оповещения
        /// </summary>
        /// <param name="alerts"></param>
        private void ShowSystemAlerts(List<SystemAlert> alerts)
        {
            // Called from the clock loop; re-invokes on the UI thread because it changes glyphs
            // and shows a hint.
            if (this.InvokeRequired) { ControlExtensions.Invoke(this, new Action(() => this.ShowSystemAlerts(alerts))); return; }
            // A non-empty list switches the button to a warning icon and may pop a hint and play a
            // sound; an empty list sets the info icon.
            if (alerts.Count() > 0)
            {
                this.btSystemAlerts.Glyph = Resources.Images.Warning_16x16;
                // The popup is skipped when the user's DoNotPopUpUnconfirmedSystemAlerts property
                // is set; the warning icon still changes.
                if (!ClientContext.User.Properties.DoNotPopUpUnconfirmedSystemAlerts)
                {
                    var t = new ToolTipControllerShowEventArgs();
                    var sta = new SuperToolTip();
                    var sti = new ToolTipTitleItem();
                    sti.ImageOptions.Image = Resources.Images.Warning_32x32;
                    // The title names the connected database so the user can tell which system
                    // raised the alerts.
                    sti.Text = "RALBETO System (" + ClientContext.Database + ")";
                    sti.Font = new Font(sti.Font.FontFamily, 10, FontStyle.Bold);
                    sta.Items.Add(sti);
                    ToolTipItem td = new ToolTipItem();
                    td.Text = "You have not confirmed system alerts!";
                    td.Font = new Font(sti.Font.FontFamily, 10);
                    sta.Items.Add(td);
                    // Each alert adds up to two lines: its Message in bold and its Text in normal
                    // weight; empty or null parts are left out.
                    foreach (var a in alerts)
                    {
                        if (!String.IsNullOrEmpty(a.Message))
                        {
                            td = new ToolTipItem();
                            td.Text = a.Message;
                            td.Font = new Font(sti.Font.FontFamily, 9, FontStyle.Bold);
                            sta.Items.Add(td);
                        }
                        if (!String.IsNullOrEmpty(a.Text))
                        {
                            td = new ToolTipItem();
                            td.Text = a.Text;
                            td.Font = new Font(sti.Font.FontFamily, 9);
                            sta.Items.Add(td);
                        }
                    }
                    t.SuperTip = sta;
                    t.ToolTipType = ToolTipType.SuperTip;
                    // Keeps the hint open for ten seconds.
                    toolTipController1.AutoPopDelay = 10000;
                    // Places the hint 150 pixels left of the first screen link of the alerts
                    // button, level with its top edge.
                    toolTipController1.ShowHint(t, new Point(this.btSystemAlerts.Links[0].ScreenBounds.X - 150, this.btSystemAlerts.Links[0].ScreenBounds.Y));
                }
                // The sound is controlled by a separate user property from the popup, so it can
                // play even when the popup is off.
                if (ClientContext.User.Properties.PlaySoundForUnconfirmedSystemAlerts) SystemEvents.PlaySound(Resources.Sounds.RalbetoAlert2);
            }
            else this.btSystemAlerts.Glyph = Resources.Images.Info_16x16;
        }

        #endregion StatusBar Events

        #region Clock

        /// <summary>
        /// Периодическое обновление состояния информацинного табло
        /// </summary>
        private void Clock()
        {
            // Loop over the form's lifetime: each pass sleeps i seconds and counts down two
            // timers, t0 for server time and updates, t1 for system alerts.
            DateTime ServerTime = new DateTime();
            TimeSpan ServerShift = new TimeSpan();
            int i = 1;
            // Both counters start at zero, so the first pass fetches server time, checks updates
            // and loads alerts at once.
            int t0 = 0;
            int t1 = 0;
            while (clockEnable)
            {
                try
                {
                    if (t0 <= 0)
                    {
                        // Server time is fetched only every 600 seconds; between fetches it is
                        // derived from the stored shift.
                        var ServerTimeOffset = ClientContext.ServicesFactory.RalbetoBasicHttpBindingServiceInfoManager.GetServerTime();
                        // ServerShift is local minus server time; e.g. local 12:00:05 against
                        // server 12:00:00 gives 5 s, and at local 12:10:05 the status shows
                        // 12:10:00.
                        ServerShift = DateTime.Now - ServerTimeOffset.DateTime;
                        t0 = 600;
                        // The update check runs only when the server allows clients to fetch
                        // files; its result is read later through Updater.State.
                        if (ClientContext.ServicesFactory.RalbetoUpdatingManager.Update_CanGetClientFiles())
                            Updater.CheckUpdates();
                    }
                    if (t1 <= 0)
                    {
                        // t1 is reset only inside this branch, so a user without View access on
                        // system alerts has the check repeated every pass and never loads alerts.
                        if (ClientContext.User.Access(typeof(SystemAlert).Name, "View"))
                        {
                            t1 = 300;
                            // Loads the unconfirmed alerts and reloads them every 300 seconds.
                            List<SystemAlert> alerts = ClientContext.ServicesFactory.GetManager<ISystemAlertManager>().GetNotConfirmedSystemAlerts(null);
                            this.ShowSystemAlerts(alerts);
                        }
                    }
                }
                catch
                {
                    // Any failure pauses the loop for 30 minutes. The counters are not reset, so
                    // the next pass retries the server calls at once.
                    System.Threading.Thread.Sleep(1800000);
                }
                // Runs every pass, even after a failure, so the update caption follows
                // Updater.State changed elsewhere, e.g. by btHelpCheckUpdate_ItemClick.
                this.ShowUpdateCaption(Updater.State == Updater.UpdaterState.ReadyForInstall);
                ServerTime = DateTime.Now - ServerShift;
                ControlExtensions.Invoke(this, new Action(() => SetStatusServerTime(ServerTime)));
                // With i fixed at 1, the display updates every second and the counters drop by one
                // per second, e.g. 600 passes, about ten minutes, between server time fetches.
                System.Threading.Thread.Sleep(i * 1000);
                t0 -= i;
                t1 -= i;
            }
        }

        #endregion Clock

        #region [ Menu (File Maintenance) ]

        /// <summary>
        /// Список стран
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btFMCountries_ItemClick(object sender, ItemClickEventArgs e)
        {
            CountryInfoList c = new CountryInfoList();
            c.ShowInMdi();
        }

        /// <summary>
        /// Список пользователей
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btFMUsers_ItemClick(object sender, ItemClickEventArgs e)
        {
            UserList c = new UserList();
            c.ShowInMdi();
        }
        #endregion [ Menu (File Maintenance) ]

        #region [ Menu (Application) ]
        public RibbonControl RibbonControl => this.ribbon;
        /// <summary>
        /// Список отправлений
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btAppShipmentList_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShipmentList c = new ShipmentList();
            c.ShowInMdi();
        }

        /// <summary>
        /// Список ISF
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btAppISF_ItemClick(object sender, ItemClickEventArgs e)
        {
            ImporterSecurityFilingList c = new ImporterSecurityFilingList();
            c.ShowInMdi();
        }

        /// <summary>
        /// Список контактов
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btFMContacts_ItemClick(object sender, ItemClickEventArgs e)
        {
            ContactList c = new ContactList();
            c.ShowInMdi();
        }

        /// <summary>
        /// Кодификатор ТН ВЭД
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btFMHarmonizedTariffs_ItemClick(object sender, ItemClickEventArgs e)
        {
            HarmonizedTariffList c = new HarmonizedTariffList();
            c.ShowInMdi();
        }



        /// <summary>
        /// Ping сервера
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btToolsPing_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormPing fp = new FormPing();
            fp.ShowInMdi();
        }

        /// <summary>
        /// Обработка события - закрытие основного окна приложения
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing clockEnable lets the clock loop leave after its current sleep; this happens
            // before the early return so the loop always stops.
            this.clockEnable = false;
            UserLookAndFeel mzX = UserLookAndFeel.Default;
            // Placement is saved only in the normal window state, so maximized or minimized bounds
            // never overwrite the stored size.
            if (this.WindowState != FormWindowState.Normal) return;
            Dictionary<String, Object> mv = new Dictionary<string, object>();
            mv.Add("SkinName", mzX.SkinName);
            mv.Add("Top", this.Top);
            mv.Add("Left", this.Left);
            mv.Add("Width", this.Width);
            mv.Add("Height", this.Height);
            // Stores the skin and bounds under "MainFormSettings" in isolated storage.
            IsolatedStorage.SaveDictionary(mv, "MainFormSettings");
        }

        /// <summary>
        /// Список таможен
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btFMCustomsPorts_ItemClick(object sender, ItemClickEventArgs e)
        {
            CustomsPortList c = new CustomsPortList();
            c.ShowInMdi();
        }

        /// <summary>
        /// Конфигурация системы
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btFMSystemConfiguration_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the active configuration for editing when one exists; if there is none, or it
            // is still a new entity, the configuration list is shown instead.
            ISystemConfigurationManager mgr = ClientContext.ServicesFactory.GetManager<ISystemConfigurationManager>();
            SystemConfiguration sc = mgr.GetActive();
            if (sc == null || sc.EntityIsNew)
            {
                SystemConfigurationList s = new SystemConfigurationList();
                s.ShowInMdi();
            }
            else
                EntityEdit.OpenEntityForm(sc, this);
            
        }

        private void bErrors_NodeCellStyle(object sender, GetCustomNodeCellStyleEventArgs e)
        {
            // Top-level nodes are drawn larger (1.2 times the font size), bold and on a cornsilk
            // background to set them apart from their detail rows.
            if (e.Node.Level == 0)
            {
                e.Appearance.Font = new Font(e.Appearance.Font.FontFamily, e.Appearance.Font.Size * 1.2f, FontStyle.Bold);
                e.Appearance.BackColor = Color.Cornsilk;
            }
        }

        public void ShowException(EntryValidationFault errors)
        {
            // Old nodes are cleared first so each fault replaces the previous one instead of
            // adding to it.
            this.bErrors.Nodes.Clear();
            FormHelper.FillTreeListByEntryValidationFault(this.bErrors, errors);
            this.bErrors.ExpandAll();
            // The panel is shown already expanded so every error detail is visible without
            // clicking.
            this.pError.Show();
        }

        private void bErrors_MouseMove(object sender, MouseEventArgs e)
        {
            TreeListHitInfo ht = this.bErrors.CalcHitInfo(e.Location);
            // Over a cell or image of a detail node, the cursor turns to a hand only when the
            // parent error has an EntityLink; over other parts it goes back to default.
            if (ht.HitInfoType == HitInfoType.Cell || ht.HitInfoType == HitInfoType.Image)
            {
                if (ht.Node.Tag is EntryValidationErrorDetail)
                {
                    EntryValidationErrorDetail err = (EntryValidationErrorDetail)ht.Node.Tag;
                    if (err.Parent.EntityLink != null)
                        this.bErrors.Cursor = Cursors.Hand;
                    else
                        this.bErrors.Cursor = Cursors.Default;
                }
            }
            else
                this.bErrors.Cursor = Cursors.Default;
        }

        private void bErrors_Click(object sender, EventArgs e)
        {
            // Click carries no location, so the hit test uses the current mouse position converted
            // to tree coordinates.
            TreeListHitInfo ht = this.bErrors.CalcHitInfo(this.bErrors.PointToClient(Control.MousePosition));
            if (ht.HitInfoType == HitInfoType.Cell)
            {
                EntryValidationError err = null;
                EntryValidationErrorDetail errd = null;
                // A top-level error node leaves errd null; a detail node supplies both the detail
                // and its parent error.
                if (ht.Node.Tag is EntryValidationError)
                {
                    err = ht.Node.Tag as EntryValidationError;
                }
                else if (ht.Node.Tag is EntryValidationErrorDetail)
                {
                    errd = (EntryValidationErrorDetail)ht.Node.Tag;
                    err = errd.Parent;
                }
                // The fault is read from the tree's Tag with "as", so anything else there gives
                // null.
                EntryValidationFault efault = this.bErrors.Tag as EntryValidationFault;
                EntityEdit.ShowSelectedEntryValidationErrorInEditForm(efault, errd);
                // Hides the error panel at once after the edit form has been asked to show the
                // error.
                this.pError.HideImmediately();
            }
        }

        /// <summary>
        /// Список ABI-транзакций
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btCustomsABITransmissions_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormABITransmissionList f = new FormABITransmissionList();
            f.ShowInMdi();
        }

        private void pError_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            this.bErrors.Nodes.Clear();
        }
        #endregion [ Menu (Application) ]

        #region [ Menu (Tool) ]

        /// <summary>
        /// Просмотр ABI сообщений AppViewer
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btToolsABIAppViewer_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormABIAppViewer f = new FormABIAppViewer();
            f.ShowInMdi();
        }

        /// <summary>
        /// Список событий объектов внесенных и измененных при ABI обработке
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btToolsABIEvents_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormEntityEventList c = new FormEntityEventList();
            c.ShowInMdi();
        }

        private void btTollsLogManagement_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormLogManagement c = new FormLogManagement();
            c.ShowInMdi();
        }

        public void SetStatus(string message)
        {
            // Can be called from any thread; off-thread calls re-enter through
            // ControlExtensions.Invoke.
            if (this.InvokeRequired) { ControlExtensions.Invoke(this, new Action(() => this.SetStatus(message))); return; }
            this.sbStatus.Caption = message;
            // Refreshes right away so the text appears even while the UI thread is busy.
            this.sbStatus.Refresh();
        }

        public void SetProgress(string caption, int progress)
        {
            if (this.InvokeRequired) { ControlExtensions.Invoke(this, new Action(() => this.SetProgress(caption, progress))); return; }
            // A progress of 100 or more ends the operation: the bar is cleared, reset to zero and
            // hidden.
            if (progress >= 100)
            {
                this.sbOperationProgressBar.Caption = "";
                this.sbOperationProgressBar.EditValue = 0;
                this.sbOperationProgressBar.Visibility = BarItemVisibility.Never;
            }
            else
            {
                this.sbOperationProgressBar.Caption = caption;
                this.sbOperationProgressBar.EditValue = progress;
                // The first value after the bar was hidden makes it visible; DoEvents lets the
                // status bar repaint while a long task holds the UI thread.
                if (this.sbOperationProgressBar.Visibility == BarItemVisibility.Never)
                {
                    this.sbOperationProgressBar.Visibility = BarItemVisibility.Always;
                    this.statusBar.Refresh();
                    Application.DoEvents();
                }
            }
            this.sbOperationProgressBar.Refresh();
        }

        private void btToolsPutUpdate_ItemClick(object sender, ItemClickEventArgs e)
        {
            Management.Master.FormUploadUpdate f = new Management.Master.FormUploadUpdate();
            f.ShowInMdi();
        }
        #endregion [ Menu (Tool) ]

        #region [ Menu (Administrator) ]
        private void btAdmUsers_ItemClick(object sender, ItemClickEventArgs e)
        {
            RalbetoUserList wR = new RalbetoUserList();
            wR.ShowInMdi();
        }

        private void btAdmFiles_ItemClick(object sender, ItemClickEventArgs e)
        {
            RalbetoSystemFileList f = new RalbetoSystemFileList();
            f.ShowInMdi();
        }
        #endregion [ Menu (Administrator) ]

        #region [ Button (Support) ]

        /// <summary>
        /// Кнопка "Обновление"
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btHelpCheckUpdate_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Starts an update check before the modal updater dialog opens, so the dialog can show
            // its state.
            Updater.CheckUpdates();
            using (FormUpdater f = new FormUpdater())
            {
                f.ShowDialog();
            }
        }

        /// <summary>
        /// Нажатие на кнопку "Обновление"
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void sbUpdateCaption_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Runs the installer for the update that the clock loop reported as ready.
            Updater.Install();
        }

        private void btToolsImportFromLDS_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormImportFromLDS s = new FormImportFromLDS();
            s.ShowInMdi();
        }
        #endregion [ Button (Support) ]

        #region Tiles

        private void iShipmentShipmentsFullList_ItemClick(object sender, TileItemEventArgs e)
        {
            // Each tile first closes the application button content so the opened list is not
            // hidden behind it.
            this.ribbon.HideApplicationButtonContentControl();
            ShipmentList f = new ShipmentList();
            f.ShowInMdi();
        }

        private void iShipmentShipmentsBookings_ItemClick(object sender, TileItemEventArgs e)
        {
            this.ribbon.HideApplicationButtonContentControl();
            ShipmentList c = new ShipmentList();
            // Opens the shipment list filtered to shipments that have a booking number.
            var bookingsList = new List<Parameter>() { new Parameter { Name = "HasBookingNo", Value = true } };
            c.SetParameters(bookingsList);
            c.ShowInMdi();
        }

        private void iShipmentShipmentsWithoutISF_ItemClick(object sender, TileItemEventArgs e)
        {
            this.ribbon.HideApplicationButtonContentControl();
            ShipmentList c = new ShipmentList();
            // Opens the shipment list filtered to shipments with no ISF.
            var isfList = new List<Parameter>() { new Parameter { Name = "HasISF", Value = false } };
            c.SetParameters(isfList);
            c.ShowInMdi();
        }

        /// <summary>
        /// Список Carriers
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btFMCarriers_ItemClick(object sender, ItemClickEventArgs e)
        {
            CarrierList c = new CarrierList();
            c.ShowInMdi();
        }

        /// <summary>
        /// Планировщик
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btAdmScheduler_ItemClick(object sender, ItemClickEventArgs e)
        {
            RalbetoTaskList c = new RalbetoTaskList();
            c.ShowInMdi();
        }

        /// <summary>
        /// Обработка события "Администратор/Клиенты"
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btAdmCustomers_ItemClick(object sender, ItemClickEventArgs e)
        {
            RalbetoCustomerList c = new RalbetoCustomerList();
            c.ShowInMdi();
        }

        /// <summary>
        /// Обработка события "Администратор/Остановить службу"
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btAdminStopService_ItemClick(object sender, ItemClickEventArgs e)
        {
            var mgr = ClientContext.ServicesFactory.RalbetoServiceManager;
            // Sends the stop request to the service and tells the user only that the request went
            // out.
            mgr.Stop();
            MessageBoxes.ShowWarning("Request was sent!");
        }
        #endregion Tiles

        private void btAdmSystemConfig_ItemClick(object sender, ItemClickEventArgs e)
        {
            IRalbetoSystemConfigManager mgr = ClientContext.ServicesFactory.GetManager<IRalbetoSystemConfigManager>();
            // Loads the current system config and edits it in a modal form.
            RalbetoSystemConfig sc = mgr.GetCurrent();
            RalbetoSystemConfigEdit fe = new RalbetoSystemConfigEdit();
            fe.Initialize(sc);
            fe.Show(this, FormHelper.FormShowMode.ShowModal);
        }

        private void btAdmReplication_ItemClick(object sender, ItemClickEventArgs e)
        {
            RalbetoReplicatedItemList c = new RalbetoReplicatedItemList();
            c.ShowInMdi();
        }

        private void btFM_ABI_HomePorts_ItemClick(object sender, ItemClickEventArgs e)
        {
            ERF_CustomsPorts c = new ERF_CustomsPorts();
            c.ShowInMdi();
        }

        private void btFM_ABI_Countries_ItemClick(object sender, ItemClickEventArgs e)
        {
            ERF_Countries c = new ERF_Countries();
            c.ShowInMdi();
        }

        public DialogResult ShowModalForm(Form form, Form owner)
        {
            // Off the UI thread the call re-runs itself through Invoke and passes back the dialog
            // result, so callers on any thread can get a modal answer.
            if (this.InvokeRequired)
            {
                DialogResult r = (DialogResult)this.Invoke(new Func<DialogResult>(() => this.ShowModalForm(form, owner)));
                return r;
            }
            else
                return form.ShowDialog(owner);
        }

        private void btViewMessages_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.pMessages.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            this.pMessages.ShowSliding();
        }

        private void btViewErrors_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.pError.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            this.pError.ShowSliding();
        }

        private void pMessages_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            // The panel's custom button empties the message list; the refresh makes the list box
            // show the change.
            this.ServiceMessages.Clear();
            this.lbMessages.Refresh();
        }

        private void lbMessages_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking with no selection does nothing.
            if (this.lbMessages.SelectedItem == null) return;
            ServiceMessage sm = (ServiceMessage)this.lbMessages.SelectedItem;
            // A message without a link is shown in an info box; one with a link opens the linked
            // entity's form instead.
            if (String.IsNullOrWhiteSpace(sm.Link))
            {
                MessageBoxes.ShowInfo("Service message", sm.Type, sm.Message);
            }
            else
            {
                EntityEdit.OpenEntityForm(sm.Link, this);
            }
        }

        private void btABI_ForeignPorts_ItemClick(object sender, ItemClickEventArgs e)
        {
            ERF_ForeignPort c = new ERF_ForeignPort();
            c.ShowInMdi();
        }

        private void btAppCE_ItemClick(object sender, ItemClickEventArgs e)
        {
            CustomsEntryList c = new CustomsEntryList();
            c.ShowInMdi();
        }
    }
}
