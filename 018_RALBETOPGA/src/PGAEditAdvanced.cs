/*
 * Declares the controls and state of a DevExpress XtraForm that implements IEntityEditForm and
 * IParametrize and edits one record along with rows reached through it. A single LayoutControl
 * holds the editors. Each editor sits in a LayoutControlItem, and the items sit in
 * LayoutControlGroup fields that come in gPG.. and cgPG.. pairs, with a TabbedControlGroup among
 * them. Three BindingSource fields, named for the main record, its branches and a contact, connect
 * the editors to data. The class also declares a BarManager with four dock controls and a popup
 * menu, an error provider and a tooltip controller. Its plain state is a const string of dotted
 * paths, a bool flag and a document map item.
 */
using System.Net.Mime;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;

using RALBETO.Broker.Common;
using RALBETO.Windows.Forms.Common;

using RALBETO.Resources;

namespace RALBETO.PGA {
  public partial class PGAEditAdvanced:
    DevExpress.XtraEditors.XtraForm,
    IEntityEditForm,
    IParametrize {
    /// <summary>
    /// Typed with its full namespace, but RALBETO.Windows.Forms.Common is also in the using list.
    /// The short name DocumentMapItem would therefore reach the same type, unless another imported
    /// namespace declares a type of that name.
    /// </summary>
    private RALBETO.Windows.Forms.Common.DocumentMapItem documentMap_PGA;
    /// <summary>
    /// A plain bool field, so it is false when the form is constructed and changes only where code
    /// assigns it. None of the declarations here assign it.
    /// </summary>
    private bool isReadOnly;
    /// <summary>
    /// Four dotted paths joined by commas; the last has five segments, ShipmentArticleTariff
    /// through CustomsEntry. Only literals are joined with +, so the compiler folds them into one
    /// constant. That constant has a single comma between entries, none at either end and no
    /// spaces, so a new path needs a comma before it. Branches is listed alone and also starts
    /// Branches.PG19_Contact and Branches.PG21_Contact.
    /// </summary>
    private const string IncludeInfo = 
      "Branches," +
      "Branches.PG19_Contact," +
      "Branches.PG21_Contact," +
      "ShipmentArticleTariff.ShipmentArticle.Invoice.Shipment.CustomsEntry";
    private DevExpress.XtraBars.FormAssistant formAssistant1;
    private RALBETO.Windows.Forms.Controls.Navigator nav;
    /// <summary>
    /// If its bindings use the WinForms default update mode, OnValidation, an editor's value
    /// reaches the bound object only when that editor validates. Code that reads the record should
    /// therefore let validation run first.
    /// </summary>
    private System.Windows.Forms.BindingSource bsPGA;
    /// <summary>
    /// Being a separate BindingSource, it keeps its own Current and Position. Whether those follow
    /// bsPGA depends on what its DataSource and DataMember are set to.
    /// </summary>
    private System.Windows.Forms.BindingSource bsPGABranches;
    /// <summary>
    /// The only LayoutControl declared here. The LayoutControlGroup, LayoutControlItem,
    /// SplitterItem, EmptySpaceItem and TabbedControlGroup fields are layout items rather than
    /// Windows Forms controls, so they have no window handle of their own.
    /// </summary>
    private DevExpress.XtraLayout.LayoutControl layout;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    /// <summary>
    /// A SplitterItem lets the user drag at run time to resize the layout items on either side of
    /// it.
    /// </summary>
    private DevExpress.XtraLayout.SplitterItem splitterItem1;
    /// <summary>
    /// gPGOI and its partner cgPGOI end in the letter O followed by the letter I, not in digits.
    /// </summary>
    private LayoutControlGroup gPGOI;
    /// <summary>
    /// Spelled with the full RALBETO.Windows.Forms.Controls prefix, like nav and bMap. It is the
    /// same RalbetoDateEdit type as ralbetoDateEdit2 through ralbetoDateEdit9, which use the
    /// shorter form.
    /// </summary>
    private RALBETO.Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit1;
    private RALBETO.Windows.Forms.Controls.RalbetoDocumentMap bMap;
    private LayoutControlItem layoutControlItem2;
    private DevExpress.Utils.ToolTipController toolTipController;
    private LayoutControlItem layoutControlItem26;
    /// <summary>
    /// Windows.Forms.Controls here has no RALBETO prefix. Inside namespace RALBETO.PGA, C# looks
    /// for Windows first in RALBETO.PGA and then in RALBETO, so this names
    /// RALBETO.Windows.Forms.Controls. A namespace or type called Windows added inside RALBETO.PGA
    /// would capture every such reference.
    /// </summary>
    private Windows.Forms.Controls.RalbetoCalcEdit bNumber;
    private Windows.Forms.Controls.RalbetoCalcEdit bId;
    /// <summary>
    /// DXErrorProvider shows an error icon beside each editor given an error through SetError,
    /// until that error is cleared. The errors it holds do not by themselves stop a value from
    /// reaching the binding source.
    /// </summary>
    private DXErrorProvider dxErrorProvider1;
    private Windows.Forms.Controls.RalbetoTextEdit bPGOI_CommercialDescription;
    private LayoutControlItem layoutControlItem3;
    private LayoutControlItem layoutControlItem4;
    private LayoutControlItem layoutControlItem5;
    private Windows.Forms.Controls.Navigator navBranch;
    private LayoutControlItem layoutControlItem1;
    /// <summary>
    /// Suffixes are spelled differently within pairs. gPG01, gPG02 and gPG04 through gPG08 use a
    /// zero, while their partners cgPGO1, cgPGO2 and cgPGO4 through cgPGO8 use the letter O. From
    /// gPG10 and cgPG10 on, both use digits, so search for these fields by exact spelling.
    /// </summary>
    private LayoutControlGroup gPG01;
    private LayoutControlGroup cgPGOI;
    private LayoutControlGroup cgPGO1;
    private LayoutControlItem layoutControlItem6;
    private LayoutControlItem layoutControlItem7;
    /// <summary>
    /// One of three lookups prefixed bPG01_ with a zero, alongside
    /// bPG01_GovernmentAgencyProgramCode and bPG01_GovernmentAgencyProcessingCode.
    /// </summary>
    private Windows.Forms.Controls.RalbetoLookUpEdit bPG01_GovernmentAgencyCode;
    private Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit1;
    private LayoutControlItem layoutControlItem8;
    private LayoutControlItem layoutControlItem9;
    private LayoutControlItem layoutControlItem10;
    private Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit2;
    private LayoutControlItem layoutControlItem11;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit4;
    private Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit1;
    private LayoutControlItem layoutControlItem12;
    private LayoutControlItem layoutControlItem13;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit6;
    private LayoutControlItem layoutControlItem14;
    private LayoutControlItem layoutControlItem15;
    private Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit3;
    private Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit2;
    private LayoutControlItem layoutControlItem16;
    private LayoutControlItem layoutControlItem17;
    private LayoutControlGroup gPG02;
    private Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit4;
    private LayoutControlGroup cgPGO2;
    private LayoutControlItem layoutControlItem18;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit9;
    private Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit7;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit8;
    private Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit6;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit7;
    private Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit5;
    private LayoutControlItem layoutControlItem19;
    private LayoutControlItem layoutControlItem20;
    private LayoutControlItem layoutControlItem21;
    private LayoutControlItem layoutControlItem22;
    private LayoutControlItem layoutControlItem23;
    private LayoutControlItem layoutControlItem24;
    /// <summary>
    /// No gPG03 field is declared; the group suffixes go from gPG02 to gPG04. Later they also pass
    /// over 09, 11, 12, 15, 16 and 20, and the cg partners follow the same numbers.
    /// </summary>
    private LayoutControlGroup gPG04;
    private Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit3;
    private LayoutControlGroup cgPGO4;
    private LayoutControlItem layoutControlItem25;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit10;
    private LayoutControlItem layoutControlItem27;
    private Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit2;
    private Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit8;
    private Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit1;
    private LayoutControlItem layoutControlItem28;
    private LayoutControlItem layoutControlItem29;
    private LayoutControlItem layoutControlItem30;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit11;
    private LayoutControlGroup gPG05;
    private LayoutControlItem layoutControlItem31;
    private LayoutControlGroup cgPGO5;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit15;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit14;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit13;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit12;
    private LayoutControlItem layoutControlItem32;
    private LayoutControlItem layoutControlItem33;
    private LayoutControlItem layoutControlItem34;
    private LayoutControlItem layoutControlItem35;
    private Windows.Forms.Controls.RalbetoCalcEdit bPGARecordId;
    private LayoutControlItem layoutControlItem36;
    private LayoutControlGroup gPG06;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit19;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit18;
    private Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit3;
    private Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit2;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit17;
    private Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit9;
    private LayoutControlGroup cgPGO6;
    private LayoutControlItem layoutControlItem43;
    private LayoutControlItem layoutControlItem42;
    private LayoutControlItem layoutControlItem41;
    private LayoutControlItem layoutControlItem40;
    private LayoutControlItem layoutControlItem39;
    private LayoutControlItem layoutControlItem38;
    private LayoutControlItem layoutControlItem37;
    private LayoutControlGroup gPG07;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit22;
    private Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit10;
    private Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit4;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit21;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit20;
    private LayoutControlGroup cgPGO7;
    private LayoutControlItem layoutControlItem48;
    private LayoutControlItem layoutControlItem47;
    private LayoutControlItem layoutControlItem46;
    private LayoutControlItem layoutControlItem45;
    private LayoutControlItem layoutControlItem44;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit26;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit25;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit24;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit23;
    private LayoutControlGroup gPG08;
    private LayoutControlItem layoutControlItem49;
    private LayoutControlItem layoutControlItem50;
    private LayoutControlItem layoutControlItem51;
    private LayoutControlItem layoutControlItem52;
    private LayoutControlGroup cgPGO8;
    private LayoutControlGroup gPG10;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit31;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit30;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit29;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit28;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit27;
    private LayoutControlGroup cgPG10;
    private LayoutControlItem layoutControlItem57;
    private LayoutControlItem layoutControlItem56;
    private LayoutControlItem layoutControlItem55;
    private LayoutControlItem layoutControlItem54;
    private LayoutControlItem layoutControlItem53;
    private LayoutControlGroup gPG13;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit32;
    private LayoutControlItem layoutControlItem58;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit34;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit33;
    private LayoutControlItem layoutControlItem60;
    private LayoutControlItem layoutControlItem61;
    private LayoutControlGroup gPG14;
    private Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit5;
    private LayoutControlItem layoutControlItem63;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit36;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit35;
    private LayoutControlItem layoutControlItem64;
    private LayoutControlItem layoutControlItem65;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit38;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit37;
    private Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit3;
    private LayoutControlItem layoutControlItem66;
    private LayoutControlItem layoutControlItem68;
    private LayoutControlItem layoutControlItem67;
    private LayoutControlGroup gPG17;
    private LayoutControlGroup cgPG13;
    private LayoutControlGroup cgPG14;
    private Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit4;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit40;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit39;
    private LayoutControlItem layoutControlItem69;
    private LayoutControlItem layoutControlItem70;
    private LayoutControlItem layoutControlItem72;
    private LayoutControlGroup cgPG17;
    private LayoutControlGroup gPG18;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit43;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit42;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit41;
    private LayoutControlItem layoutControlItem73;
    private LayoutControlItem layoutControlItem74;
    private LayoutControlItem layoutControlItem75;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit44;
    private LayoutControlItem layoutControlItem76;
    private Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit11;
    private LayoutControlGroup cgPG18;
    private LayoutControlItem layoutControlItem77;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit46;
    private Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit12;
    private LayoutControlGroup gPG19;
    private LayoutControlItem layoutControlItem78;
    private LayoutControlItem layoutControlItem79;
    private LayoutControlItem layoutControlItem80;
    /// <summary>
    /// One of only two RalbetoEntityLookupEdit fields, the other being bPG21_Contact. It is
    /// declared among the PG19 fields, and IncludeInfo lists Branches.PG19_Contact next to
    /// Branches.PG21_Contact.
    /// </summary>
    private Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit4;
    private LayoutControlGroup cgPG19;
    private LayoutControlItem layoutControlItem81;
    private Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit13;
    private LayoutControlItem layoutControlItem82;
    private Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit14;
    private LayoutControlItem layoutControlItem71;
    private Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit15;
    private LayoutControlItem layoutControlItem62;
    private Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit16;
    private LayoutControlGroup gPG21;
    private LayoutControlItem layoutControlItem83;
    private LayoutControlGroup cgPG21;
    private LayoutControlGroup gPG22;
    private Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit19;
    private Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit18;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit51;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit50;
    private Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit17;
    private LayoutControlItem layoutControlItem87;
    private LayoutControlItem layoutControlItem88;
    private LayoutControlItem layoutControlItem89;
    private LayoutControlItem layoutControlItem90;
    private LayoutControlItem layoutControlItem91;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit53;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit52;
    private Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit6;
    private Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit20;
    private LayoutControlGroup cgPG22;
    private LayoutControlItem layoutControlItem95;
    private LayoutControlItem layoutControlItem94;
    private LayoutControlItem layoutControlItem93;
    private LayoutControlItem layoutControlItem92;
    private LayoutControlGroup gPG23;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit55;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit54;
    private LayoutControlGroup cgPG23;
    private LayoutControlItem layoutControlItem97;
    private LayoutControlItem layoutControlItem96;
    private LayoutControlGroup gPG24;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit58;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit57;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit56;
    private LayoutControlGroup cgPG24;
    private LayoutControlItem layoutControlItem100;
    private LayoutControlItem layoutControlItem99;
    private LayoutControlItem layoutControlItem98;
    private LayoutControlGroup gPG25;
    private Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit5;
    private Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit22;
    private Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit21;
    private LayoutControlItem layoutControlItem101;
    private LayoutControlItem layoutControlItem102;
    private LayoutControlItem layoutControlItem103;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit59;
    private Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit24;
    private Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit23;
    private LayoutControlItem layoutControlItem104;
    private LayoutControlItem layoutControlItem105;
    private LayoutControlItem layoutControlItem106;
    private Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit7;
    private Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit6;
    private Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit8;
    private Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit7;
    /// <summary>
    /// Declared next to cgPG25 rather than cgPG26. Declaration order does not decide where a group
    /// appears in the layout, so match groups by suffix, not by position in this list.
    /// </summary>
    private LayoutControlGroup gPG26;
    private LayoutControlGroup cgPG25;
    private LayoutControlItem layoutControlItem110;
    private LayoutControlItem layoutControlItem109;
    private LayoutControlItem layoutControlItem108;
    private LayoutControlItem layoutControlItem107;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit65;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit64;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit63;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit62;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit61;
    private Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit8;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit60;
    private LayoutControlGroup cgPG26;
    private LayoutControlItem layoutControlItem117;
    private LayoutControlItem layoutControlItem116;
    private LayoutControlItem layoutControlItem115;
    private LayoutControlItem layoutControlItem114;
    private LayoutControlItem layoutControlItem112;
    private LayoutControlItem layoutControlItem111;
    private LayoutControlItem layoutControlItem113;
    private Windows.Forms.Controls.RalbetoLookUpEdit bPG01_GovernmentAgencyProgramCode;
    private Windows.Forms.Controls.RalbetoLookUpEdit bPG01_GovernmentAgencyProcessingCode;
    private LayoutControlGroup gPG27;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit1;
    private LayoutControlItem layoutControlItem59;
    private Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit25;
    private LayoutControlItem layoutControlItem118;
    private Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit11;
    private Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit27;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit3;
    private Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit10;
    private Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit26;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit2;
    private Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit9;
    private LayoutControlItem layoutControlItem119;
    private LayoutControlItem layoutControlItem120;
    private LayoutControlItem layoutControlItem121;
    private LayoutControlItem layoutControlItem122;
    private LayoutControlItem layoutControlItem123;
    private LayoutControlItem layoutControlItem124;
    private LayoutControlItem layoutControlItem125;
    private LayoutControlGroup cgPG27;
    private LayoutControlGroup gPG28;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit67;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit66;
    private Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit14;
    private Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit13;
    private Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit12;
    private LayoutControlGroup cgPG28;
    private LayoutControlItem layoutControlItem126;
    private LayoutControlItem layoutControlItem127;
    private LayoutControlItem layoutControlItem128;
    private LayoutControlItem layoutControlItem129;
    private LayoutControlItem layoutControlItem130;
    /// <summary>
    /// A TabbedControlGroup shows one page at a time, and each page is itself a LayoutControlGroup.
    /// </summary>
    private TabbedControlGroup tabControl;
    private LayoutControlGroup gPG29;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit71;
    private Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit18;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit70;
    private Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit17;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit69;
    private Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit16;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit68;
    private Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit15;
    private LayoutControlGroup cgPG29;
    private LayoutControlItem layoutControlItem131;
    private LayoutControlItem layoutControlItem132;
    private LayoutControlItem layoutControlItem134;
    private LayoutControlItem layoutControlItem136;
    private LayoutControlItem layoutControlItem138;
    private LayoutControlItem layoutControlItem137;
    private LayoutControlItem layoutControlItem135;
    private LayoutControlItem layoutControlItem133;
    private LayoutControlGroup gPG30;
    private Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit9;
    private Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit28;
    private LayoutControlItem layoutControlItem139;
    private LayoutControlItem layoutControlItem140;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit74;
    private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit73;
    private LayoutControlItem layoutControlItem142;
    private LayoutControlItem layoutControlItem143;
    private LayoutControlGroup cgPG30;
    /// <summary>
    /// The PG21 contact editor. bPG21_Contact_Phone, bPG21_Contact_Email and bsPG21_Contact carry
    /// the same PG21_Contact name as the Branches.PG21_Contact path in IncludeInfo.
    /// </summary>
    private Windows.Forms.Controls.RalbetoEntityLookupEdit bPG21_Contact;
    private LayoutControlItem layoutControlItem84;
    private Windows.Forms.Controls.RalbetoTextEdit bPG21_Contact_Phone;
    private LayoutControlItem lbPG21_Contact_Phone;
    /// <summary>
    /// Declared with the short type name BindingSource, which resolves through using
    /// System.Windows.Forms. It is the same type as bsPGA and bsPGABranches, which spell out
    /// System.Windows.Forms.BindingSource.
    /// </summary>
    private BindingSource bsPG21_Contact;
    private Windows.Forms.Controls.RalbetoTextEdit bPG21_Contact_Email;
    private LayoutControlItem lbPG21_Contact_Email;
    /// <summary>
    /// An EmptySpaceItem takes up room in the layout without holding a control, which keeps
    /// neighboring items where they are placed.
    /// </summary>
    private EmptySpaceItem emptySpaceItem1;
    private Windows.Forms.Controls.RalbetoButtonEdit bTemplate;
    private LayoutControlItem layoutControlItem85;
    private EmptySpaceItem emptySpaceItem2;
    /// <summary>
    /// Declared as a plain DevExpress SimpleButton, unlike the Ralbeto editor types around it, and
    /// placed next to the bTemplate button editor.
    /// </summary>
    private DevExpress.XtraEditors.SimpleButton btTemplateBindUnbind;
    private LayoutControlItem layoutControlItem86;
    /// <summary>
    /// This field is declared as a lookup editor even though its name says TextEdit; go by the type
    /// when binding it. The same holds for ralbetoTextEdit5 and ralbetoTextEdit45.
    /// </summary>
    private Windows.Forms.Controls.RalbetoLookUpEdit ralbetoTextEdit16;
    private Windows.Forms.Controls.RalbetoLookUpEdit ralbetoTextEdit5;
    /// <summary>
    /// Spelled bPGO1 with the letter O, unlike the bPG01_ lookups, which use a zero.
    /// </summary>
    private Windows.Forms.Controls.RalbetoCalcEdit bPGO1_PGALineNumber;
    private Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit19;
    private LayoutControlItem layoutControlItem141;
    private Windows.Forms.Controls.RalbetoLookUpEdit ralbetoTextEdit45;
    private Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit141;
    private LayoutControlItem layoutControlItem144;
    /// <summary>
    /// A BarManager places its bars in BarDockControl containers along the form's edges. By name,
    /// these four fields cover the left, top, bottom and right edges for barManager1.
    /// </summary>
    private DevExpress.XtraBars.BarDockControl barDockControlLeft;
    private DevExpress.XtraBars.BarManager barManager1;
    private DevExpress.XtraBars.BarDockControl barDockControlTop;
    private DevExpress.XtraBars.BarDockControl barDockControlBottom;
    private DevExpress.XtraBars.BarDockControl barDockControlRight;
    /// <summary>
    /// A DevExpress PopupMenu shows its items through the BarManager set in its Manager property,
    /// and opens when code calls ShowPopup.
    /// </summary>
    private DevExpress.XtraBars.PopupMenu ppType;
  }
}
