// Stand-in for the DevExpress WinForms suite, written for this project (the suite is not served by any registry).
// DevExpress.XtraEditors.DXErrorProvider: shows and clears error icons next to controls (a WinForms ErrorProvider
// underneath); with a DataSource of IDXDataErrorInfo rows it shows the errors the current row gives for the
// bound controls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum DefaultValidationMode { Default, OnDemand, IgnoreValidation }
    public enum ErrorType { None, Default, Information, Warning, Critical, User1, User2, User3, User4, User5, User6, User7, User8, User9 }

    public class ErrorInfo
    {
        public string ErrorText { get; set; } = "";
        public ErrorType ErrorType { get; set; }
    }

    /// <summary>A row that reports its own errors, per property and as a whole.</summary>
    public interface IDXDataErrorInfo
    {
        void GetPropertyError(string propertyName, ErrorInfo info);
        void GetError(ErrorInfo info);
    }

    public class DXErrorProvider : Component, ISupportInitialize
    {
        readonly ErrorProvider provider = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };
        readonly Dictionary<Control, ErrorInfo> errors = new Dictionary<Control, ErrorInfo>();
        object dataSource;
        CurrencyManager currencyManager;

        public DXErrorProvider() { }
        public static DefaultValidationMode DefaultValidationMode { get; set; }
        public DXErrorProvider(IContainer container) : this() { container?.Add(this); }
        public DXErrorProvider(ContainerControl parentControl) : this() { ContainerControl = parentControl; }

        ContainerControl containerControl;

        public ContainerControl ContainerControl
        {
            get { return containerControl; }
            set { containerControl = value; if (dataSource != null) DataSource = dataSource; }
        }
        public string DataMember { get; set; }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (currencyManager != null) { currencyManager.CurrentChanged -= Source_Changed; currencyManager.ItemChanged -= Source_Changed; }
                dataSource = value;
                currencyManager = null;
                if (value != null && ContainerControl != null)
                {
                    currencyManager = ContainerControl.BindingContext[value, DataMember ?? ""] as CurrencyManager;
                    if (currencyManager != null) { currencyManager.CurrentChanged += Source_Changed; currencyManager.ItemChanged += Source_Changed; }
                }
                UpdateBinding();
            }
        }

        public bool HasErrors { get { return errors.Values.Any(e => e.ErrorType != ErrorType.None && !string.IsNullOrEmpty(e.ErrorText)); } }

        public bool HasErrorsOfType(ErrorType type) { return errors.Values.Any(e => e.ErrorType == type && !string.IsNullOrEmpty(e.ErrorText)); }

        public void SetError(Control control, string errorText) { SetError(control, errorText, ErrorType.Default); }

        public void SetError(Control control, string errorText, ErrorType errorType)
        {
            if (control == null) return;
            if (string.IsNullOrEmpty(errorText) || errorType == ErrorType.None) errors.Remove(control);
            else errors[control] = new ErrorInfo { ErrorText = errorText, ErrorType = errorType };
            provider.SetError(control, errors.ContainsKey(control) ? errorText : "");
        }

        public string GetError(Control control) { ErrorInfo info; return control != null && errors.TryGetValue(control, out info) ? info.ErrorText : ""; }

        public ErrorType GetErrorType(Control control) { ErrorInfo info; return control != null && errors.TryGetValue(control, out info) ? info.ErrorType : ErrorType.None; }

        public IList<Control> GetControlsWithError() { return errors.Keys.ToList(); }

        public IList<Control> GetControlsWithError(ErrorType errorType) { return errors.Where(e => e.Value.ErrorType == errorType).Select(e => e.Key).ToList(); }

        public void ClearErrors()
        {
            foreach (Control c in errors.Keys.ToList()) provider.SetError(c, "");
            errors.Clear();
        }

        /// <summary>Asks the current row of DataSource for the error of each control bound to it.</summary>
        public void UpdateBinding()
        {
            if (ContainerControl == null || currencyManager == null || currencyManager.Position < 0) return;
            var row = currencyManager.Current as IDXDataErrorInfo;
            foreach (Control control in AllControls(ContainerControl))
                foreach (Binding b in control.DataBindings)
                {
                    if (b.DataSource != dataSource) continue;
                    var info = new ErrorInfo();
                    row?.GetPropertyError(b.BindingMemberInfo.BindingField, info);
                    SetError(control, info.ErrorText, string.IsNullOrEmpty(info.ErrorText) ? ErrorType.None : info.ErrorType == ErrorType.None ? ErrorType.Default : info.ErrorType);
                }
        }

        public void RefreshControls() { UpdateBinding(); }

        void Source_Changed(object sender, EventArgs e) { UpdateBinding(); }

        static IEnumerable<Control> AllControls(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control child in AllControls(c)) yield return child;
            }
        }

        public void BeginInit() { }
        public void EndInit() { if (dataSource != null && currencyManager == null) DataSource = dataSource; }

        protected override void Dispose(bool disposing)
        {
            if (disposing) provider.Dispose();
            base.Dispose(disposing);
        }
    }
}
