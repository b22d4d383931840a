// Stand-in for the DevExpress WinForms suite, written for this project (the suite is not served by any registry).
// DevExpress.XtraEditors.Registrator: the table of editor kinds by name, from which an editor creates its
// settings object (Properties) and a grid creates in-place editors; plus the painter and view-info type names
// that registrations carry (nothing is painted through them).
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;

namespace DevExpress.XtraEditors.Registrator
{
    [AttributeUsage(AttributeTargets.Class)]
    public class UserRepositoryItemAttribute : Attribute
    {
        public UserRepositoryItemAttribute(string registerMethodName) { RegisterMethodName = registerMethodName; }
        public string RegisterMethodName { get; }
    }

    public class EditorClassInfo
    {
        public EditorClassInfo(string name, Type editorType, Type propertiesType, Type viewInfoType, BaseEditPainter painter, bool designTimeVisible)
            : this(name, editorType, propertiesType, viewInfoType, painter, designTimeVisible, null) { }
        public EditorClassInfo(string name, Type editorType, Type propertiesType, Type viewInfoType, BaseEditPainter painter, bool designTimeVisible, Image image)
        {
            Name = name; EditorType = editorType; PropertiesType = propertiesType; ViewInfoType = viewInfoType; Painter = painter;
            DesignTimeVisible = designTimeVisible; Image = image;
        }

        public string Name { get; }
        public Type EditorType { get; }
        public Type PropertiesType { get; }
        public Type ViewInfoType { get; }
        public BaseEditPainter Painter { get; }
        public bool DesignTimeVisible { get; }
        public Image Image { get; }

        public BaseEdit CreateEditor() { return (BaseEdit)Activator.CreateInstance(EditorType); }
        public RepositoryItem CreateRepositoryItem() { return (RepositoryItem)Activator.CreateInstance(PropertiesType); }
    }

    /// <summary>Editor kinds by name; a later registration of a name replaces the earlier one.</summary>
    public class EditorClassInfoCollection : KeyedCollection<string, EditorClassInfo>
    {
        public EditorClassInfoCollection() : base(StringComparer.Ordinal) { }

        protected override string GetKeyForItem(EditorClassInfo item) { return item.Name; }

        protected override void InsertItem(int index, EditorClassInfo item)
        {
            lock (this)
            {
                if (Contains(item.Name)) { SetItem(IndexOf(this[item.Name]), item); return; }
                base.InsertItem(index, item);
            }
        }

        public EditorClassInfo Find(string name) { return name != null && Contains(name) ? this[name] : null; }
    }

    public class EditorRegistrationInfo
    {
        static readonly EditorRegistrationInfo defaultInfo = new EditorRegistrationInfo();

        EditorRegistrationInfo()
        {
            Register("TextEdit", typeof(TextEdit), typeof(RepositoryItemTextEdit), typeof(TextEditViewInfo), new TextEditPainter());
            Register("ButtonEdit", typeof(ButtonEdit), typeof(RepositoryItemButtonEdit), typeof(ButtonEditViewInfo), new ButtonEditPainter());
            Register("HyperLinkEdit", typeof(HyperLinkEdit), typeof(RepositoryItemHyperLinkEdit), typeof(ButtonEditViewInfo), new ButtonEditPainter());
            Register("PopupContainerEdit", typeof(PopupContainerEdit), typeof(RepositoryItemPopupContainerEdit), typeof(PopupContainerEditViewInfo), new ButtonEditPainter());
            Register("LookUpEdit", typeof(LookUpEdit), typeof(RepositoryItemLookUpEdit), typeof(LookUpEditViewInfo), new ButtonEditPainter());
            Register("ComboBoxEdit", typeof(ComboBoxEdit), typeof(RepositoryItemComboBox), typeof(ComboBoxViewInfo), new ButtonEditPainter());
            Register("MRUEdit", typeof(MRUEdit), typeof(RepositoryItemMRUEdit), typeof(ComboBoxViewInfo), new ButtonEditPainter());
            Register("CalcEdit", typeof(CalcEdit), typeof(RepositoryItemCalcEdit), typeof(CalcEditViewInfo), new ButtonEditPainter());
            Register("DateEdit", typeof(DateEdit), typeof(RepositoryItemDateEdit), typeof(DateEditViewInfo), new ButtonEditPainter());
            Register("TimeEdit", typeof(TimeEdit), typeof(RepositoryItemTimeEdit), typeof(ButtonEditViewInfo), new ButtonEditPainter());
            Register("TimeSpanEdit", typeof(TimeSpanEdit), typeof(RepositoryItemTimeSpanEdit), typeof(ButtonEditViewInfo), new ButtonEditPainter());
            Register("SpinEdit", typeof(SpinEdit), typeof(RepositoryItemSpinEdit), typeof(ButtonEditViewInfo), new ButtonEditPainter());
            Register("MemoEdit", typeof(MemoEdit), typeof(RepositoryItemMemoEdit), typeof(MemoEditViewInfo), new MemoEditPainter());
            Register("CheckEdit", typeof(CheckEdit), typeof(RepositoryItemCheckEdit), typeof(CheckEditViewInfo), new CheckEditPainter());
            Register("ToggleSwitch", typeof(ToggleSwitch), typeof(RepositoryItemToggleSwitch), typeof(CheckEditViewInfo), new CheckEditPainter());
            Register("RadioGroup", typeof(RadioGroup), typeof(RepositoryItemRadioGroup), typeof(BaseEditViewInfo), new BaseEditPainter());
            Register("PictureEdit", typeof(PictureEdit), typeof(RepositoryItemPictureEdit), typeof(BaseEditViewInfo), new BaseEditPainter());
            Register("ProgressBarControl", typeof(ProgressBarControl), typeof(RepositoryItemProgressBar), typeof(BaseEditViewInfo), new BaseEditPainter());
        }

        void Register(string name, Type edit, Type item, Type viewInfo, BaseEditPainter painter)
        {
            Editors.Add(new EditorClassInfo(name, edit, item, viewInfo, painter, true));
        }

        public static EditorRegistrationInfo Default { get { return defaultInfo; } }

        public EditorClassInfoCollection Editors { get; } = new EditorClassInfoCollection();

        public RepositoryItem CreateRepositoryItem(string editorTypeName) { return Editors.Find(editorTypeName)?.CreateRepositoryItem(); }
        public BaseEdit CreateEditor(string editorTypeName) { return Editors.Find(editorTypeName)?.CreateEditor(); }
    }
}

namespace DevExpress.XtraEditors.ViewInfo
{
    public class BaseEditViewInfo
    {
        public BaseEditViewInfo() { }
        public BaseEditViewInfo(Repository.RepositoryItem item) { Item = item; }
        public Repository.RepositoryItem Item { get; }
        public Rectangle Bounds { get; set; }
        public object EditValue { get; set; }
        public string DisplayText { get; set; }
        public bool ShowErrorIcon { get; set; }
        public Image ErrorIcon { get; set; }
        public Utils.AppearanceObject Appearance { get; } = new Utils.AppearanceObject();
        public string ErrorIconText { get; set; }
    }
    public class TextEditViewInfo : BaseEditViewInfo { public TextEditViewInfo(Repository.RepositoryItem item) : base(item) { } }
    public class ButtonEditViewInfo : TextEditViewInfo { public ButtonEditViewInfo(Repository.RepositoryItem item) : base(item) { } }
    public class PopupBaseEditViewInfo : ButtonEditViewInfo { public PopupBaseEditViewInfo(Repository.RepositoryItem item) : base(item) { } }
    public class PopupContainerEditViewInfo : PopupBaseEditViewInfo { public PopupContainerEditViewInfo(Repository.RepositoryItem item) : base(item) { } }
    public class LookUpEditViewInfo : PopupBaseEditViewInfo { public LookUpEditViewInfo(Repository.RepositoryItem item) : base(item) { } }
    public class ComboBoxViewInfo : PopupBaseEditViewInfo { public ComboBoxViewInfo(Repository.RepositoryItem item) : base(item) { } }
    public class CalcEditViewInfo : PopupBaseEditViewInfo { public CalcEditViewInfo(Repository.RepositoryItem item) : base(item) { } }
    public class DateEditViewInfo : PopupBaseEditViewInfo { public DateEditViewInfo(Repository.RepositoryItem item) : base(item) { } }
    public class MemoEditViewInfo : TextEditViewInfo { public MemoEditViewInfo(Repository.RepositoryItem item) : base(item) { } }

    public class CheckInfo
    {
        public Rectangle GlyphRect { get; set; }
        public Rectangle CaptionRect { get; set; }
    }

    public class CheckEditViewInfo : BaseEditViewInfo
    {
        public CheckEditViewInfo(Repository.RepositoryItem item) : base(item) { }
        public CheckInfo CheckInfo { get; } = new CheckInfo();
    }
}

namespace DevExpress.XtraEditors.Drawing
{
    public class BaseEditPainter { }
    public class TextEditPainter : BaseEditPainter { }
    public class ButtonEditPainter : TextEditPainter { }
    public class MemoEditPainter : TextEditPainter { }
    public class CheckEditPainter : BaseEditPainter { }
}
