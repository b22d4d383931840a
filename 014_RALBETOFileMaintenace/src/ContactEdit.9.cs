/*
 * Assigns each DevExpress layout item its editor, caption, position and size, and fills the layout
 * groups with their items.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using RALBETO.Broker.Common;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.FileMaintenace
{
    public partial class ContactEdit : Form, IEntityEditForm, IParametrize
    {
        /// <summary>
        /// Every item and editor it touches must already be created, since each is dereferenced
        /// here.
        /// </summary>
        private void InitializeComponentPart9()
        {
            // 
            // layoutControlItem107
            // 
            this.layoutControlItem107.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItem108
            // 
            this.layoutControlItem108.Control = this.ralbetoLookUpEdit5;
            this.layoutControlItem108.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem108.Name = "layoutControlItem108";
            this.layoutControlItem108.Size = new System.Drawing.Size(388, 24);
            this.layoutControlItem108.Text = "Passport type:";
            this.layoutControlItem108.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItem111
            // 
            this.layoutControlItem111.Control = this.ralbetoDateEdit5;
            this.layoutControlItem111.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem111.Name = "layoutControlItem111";
            this.layoutControlItem111.Size = new System.Drawing.Size(388, 24);
            this.layoutControlItem111.Text = "Passport expiration:";
            this.layoutControlItem111.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.ralbetoDateEdit1;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(388, 24);
            this.layoutControlItem17.Text = "Date of birth:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.bState;
            this.layoutControlItem10.Location = new System.Drawing.Point(336, 72);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(412, 24);
            this.layoutControlItem10.Text = "State:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(107, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.ralbetoTextEdit6;
            this.layoutControlItem11.Location = new System.Drawing.Point(336, 96);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(412, 24);
            this.layoutControlItem11.Text = "ZIP:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(107, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.ralbetoTextEdit5;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(336, 24);
            this.layoutControlItem8.Text = "City:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(107, 13);
            // 
            // layoutControlItem60
            // 
            this.layoutControlItem60.Control = this.ralbetoTextEdit35;
            this.layoutControlItem60.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem60.Name = "layoutControlItem60";
            this.layoutControlItem60.Size = new System.Drawing.Size(336, 24);
            this.layoutControlItem60.Text = "FAX:";
            this.layoutControlItem60.TextSize = new System.Drawing.Size(107, 13);
            // 
            // layoutControlItem70
            // 
            this.layoutControlItem70.Control = this.bAdressType;
            this.layoutControlItem70.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem70.Name = "layoutControlItem70";
            this.layoutControlItem70.Size = new System.Drawing.Size(336, 24);
            this.layoutControlItem70.Text = "Address type:";
            this.layoutControlItem70.TextSize = new System.Drawing.Size(107, 13);
            // 
            // layoutControlItem71
            // 
            this.layoutControlItem71.Control = this.bAdressTypeExplanation;
            this.layoutControlItem71.Location = new System.Drawing.Point(336, 0);
            this.layoutControlItem71.Name = "layoutControlItem71";
            this.layoutControlItem71.Size = new System.Drawing.Size(412, 24);
            this.layoutControlItem71.Text = "Explanation:";
            this.layoutControlItem71.TextSize = new System.Drawing.Size(107, 13);
            // 
            // layoutControlItem113
            // 
            this.layoutControlItem113.Control = this.ralbetoTextEdit19;
            this.layoutControlItem113.Location = new System.Drawing.Point(336, 24);
            this.layoutControlItem113.Name = "layoutControlItem113";
            this.layoutControlItem113.Size = new System.Drawing.Size(412, 24);
            this.layoutControlItem113.Text = "Post Office Box #:";
            this.layoutControlItem113.TextSize = new System.Drawing.Size(107, 13);
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.ralbetoTextEdit22;
            this.layoutControlItem39.Location = new System.Drawing.Point(336, 120);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(412, 24);
            this.layoutControlItem39.Text = "Phone 1 #:";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(107, 13);
            // 
            // layoutControlItem100
            // 
            this.layoutControlItem100.Control = this.ralbetoTextEdit43;
            this.layoutControlItem100.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem100.Name = "layoutControlItem100";
            this.layoutControlItem100.Size = new System.Drawing.Size(336, 48);
            this.layoutControlItem100.Text = "Contact person name:";
            this.layoutControlItem100.TextSize = new System.Drawing.Size(107, 13);
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.ralbetoTextEdit23;
            this.layoutControlItem40.Location = new System.Drawing.Point(336, 168);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(412, 24);
            this.layoutControlItem40.Text = "Email:";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(107, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.ralbetoTextEdit4;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(336, 24);
            this.layoutControlItem7.Text = "Line 3:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(107, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.bCountry;
            this.layoutControlItem9.Location = new System.Drawing.Point(336, 48);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(412, 24);
            this.layoutControlItem9.Text = "Country:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(107, 13);
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.Control = this.ralbetoTextEdit1;
            this.layoutControlItem50.Location = new System.Drawing.Point(336, 144);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new System.Drawing.Size(412, 24);
            this.layoutControlItem50.Text = "Phone 2 #:";
            this.layoutControlItem50.TextSize = new System.Drawing.Size(107, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.ralbetoTextEdit2;
            this.layoutControlItem4.Location = new System.Drawing.Point(108, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(463, 24);
            this.layoutControlItem4.Text = "Name:";
            this.layoutControlItem4.TextAlignMode = TextAlignModeItem.AutoSize;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(31, 13);
            this.layoutControlItem4.TextToControlDistance = 5;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.ralbetoLookUpEdit1;
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(536, 24);
            this.layoutControlItem30.Text = "Importer type:";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem56
            // 
            this.layoutControlItem56.Control = this.ralbetoDateEdit61;
            this.layoutControlItem56.ControlAlignment = ContentAlignment.TopLeft;
            this.layoutControlItem56.CustomizationFormText = "POA expiration date:";
            this.layoutControlItem56.Location = new System.Drawing.Point(536, 24);
            this.layoutControlItem56.MaxSize = new System.Drawing.Size(236, 24);
            this.layoutControlItem56.MinSize = new System.Drawing.Size(236, 24);
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.Size = new System.Drawing.Size(236, 24);
            this.layoutControlItem56.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem56.Text = "POA expiration date:";
            this.layoutControlItem56.TextSize = new System.Drawing.Size(101, 13);
            // 
            // liId
            // 
            this.liId.Control = this.bId;
            this.liId.Location = new System.Drawing.Point(571, 0);
            this.liId.MaxSize = new System.Drawing.Size(201, 24);
            this.liId.MinSize = new System.Drawing.Size(201, 24);
            this.liId.Name = "liId";
            this.liId.Size = new System.Drawing.Size(201, 24);
            this.liId.SizeConstraintsType = SizeConstraintsType.Custom;
            this.liId.Text = "Id:";
            this.liId.TextSize = new System.Drawing.Size(101, 13);
            // 
            // gBond
            // 
            this.gBond.Items.AddRange(new BaseLayoutItem[] { this.lgBond, this.layoutControlItem21, this.emptySpaceItem3 });
            this.gBond.Location = new System.Drawing.Point(0, 0);
            this.gBond.Name = "gBond";
            this.gBond.OptionsItemText.TextAlignMode = TextAlignModeGroup.AlignLocal;
            this.gBond.Size = new System.Drawing.Size(772, 571);
            // 
            // lgBond
            // 
            this.lgBond.Items.AddRange(new BaseLayoutItem[] { this.layoutControlItem23, this.layoutControlItem27, this.layoutControlItem29, this.layoutControlItem20, this.layoutControlItem26, this.layoutControlItem28, this.layoutControlItem25, this.layoutControlItem90, this.layoutControlItem91, this.layoutControlItem93, this.layoutControlItem92, this.layoutControlItem94, this.liBondId, this.layoutControlItem24 });
            this.lgBond.Location = new System.Drawing.Point(0, 42);
            this.lgBond.Name = "lgBond";
            this.lgBond.Size = new System.Drawing.Size(772, 333);
            this.lgBond.Text = "Bond";
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.bBondLine;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(297, 24);
            this.layoutControlItem23.Text = "Line:";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(167, 13);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.ralbetoTextEdit15;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(297, 24);
            this.layoutControlItem27.Text = "Bond type:";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(167, 13);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.ralbetoTextEdit16;
            this.layoutControlItem29.Location = new System.Drawing.Point(297, 72);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(451, 24);
            this.layoutControlItem29.Text = "Activity code:";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(167, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.ralbetoTextEdit13;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(748, 24);
            this.layoutControlItem20.Text = "Bond #:";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(167, 13);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.ralbetoTextEdit14;
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(748, 24);
            this.layoutControlItem26.Text = "Surety code:";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(167, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.ralbetoCalcEdit1;
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(748, 24);
            this.layoutControlItem28.Text = "Amount:";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(167, 13);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.ralbetoDateEdit2;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(748, 24);
            this.layoutControlItem25.Text = "Effective date:";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(167, 13);
            // 
            // layoutControlItem90
            // 
            this.layoutControlItem90.Control = this.ralbetoDateEdit3;
            this.layoutControlItem90.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem90.Name = "layoutControlItem90";
            this.layoutControlItem90.Size = new System.Drawing.Size(748, 24);
            this.layoutControlItem90.Text = "Termination date:";
            this.layoutControlItem90.TextSize = new System.Drawing.Size(167, 13);
            // 
            // layoutControlItem91
            // 
            this.layoutControlItem91.Control = this.ralbetoLookUpEdit11;
            this.layoutControlItem91.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem91.Name = "layoutControlItem91";
            this.layoutControlItem91.Size = new System.Drawing.Size(748, 24);
            this.layoutControlItem91.Text = "Periodic monthly statement status:";
            this.layoutControlItem91.TextSize = new System.Drawing.Size(167, 13);
            // 
            // layoutControlItem93
            // 
            this.layoutControlItem93.Control = this.ralbetoLookUpEdit13;
            this.layoutControlItem93.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem93.Name = "layoutControlItem93";
            this.layoutControlItem93.Size = new System.Drawing.Size(748, 24);
            this.layoutControlItem93.Text = "Sufficiency indicator:";
            this.layoutControlItem93.TextSize = new System.Drawing.Size(167, 13);
            // 
            // layoutControlItem92
            // 
            this.layoutControlItem92.Control = this.ralbetoLookUpEdit12;
            this.layoutControlItem92.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem92.Name = "layoutControlItem92";
            this.layoutControlItem92.Size = new System.Drawing.Size(748, 24);
            this.layoutControlItem92.Text = "User status indicator:";
            this.layoutControlItem92.TextSize = new System.Drawing.Size(167, 13);
            // 
            // layoutControlItem94
            // 
            this.layoutControlItem94.Control = this.ralbetoDateEdit4;
            this.layoutControlItem94.Location = new System.Drawing.Point(0, 264);
            this.layoutControlItem94.Name = "layoutControlItem94";
            this.layoutControlItem94.Size = new System.Drawing.Size(748, 24);
            this.layoutControlItem94.Text = "User termination date:";
            this.layoutControlItem94.TextSize = new System.Drawing.Size(167, 13);
            // 
            // liBondId
            // 
            this.liBondId.Control = this.bBondId;
            this.liBondId.Location = new System.Drawing.Point(297, 24);
            this.liBondId.Name = "liBondId";
            this.liBondId.Size = new System.Drawing.Size(451, 24);
            this.liBondId.Text = "Id:";
            this.liBondId.TextSize = new System.Drawing.Size(167, 13);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.ralbetoCheckEdit1;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(748, 24);
            this.layoutControlItem24.Text = "Active:";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(167, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.navBondInfo;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(772, 42);
            this.layoutControlItem21.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 375);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(772, 196);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // gBusinessAdress
            // 
            this.gBusinessAdress.Items.AddRange(new BaseLayoutItem[] { this.lgBusinessAddress });
            this.gBusinessAdress.Location = new System.Drawing.Point(0, 0);
            this.gBusinessAdress.Name = "gBusinessAdress";
            this.gBusinessAdress.Size = new System.Drawing.Size(772, 571);
            // 
            // lgBusinessAddress
            // 
            this.lgBusinessAddress.Items.AddRange(new BaseLayoutItem[] {
                this.layoutControlItem33,
                this.layoutControlItem34,
                this.layoutControlItem35,
                this.layoutControlItem36,
                this.layoutControlItem37,
                this.layoutControlItem72,
                this.layoutControlItem73,
                this.layoutControlItem101,
                this.layoutControlItem38});
            this.lgBusinessAddress.Location = new System.Drawing.Point(0, 0);
            this.lgBusinessAddress.Name = "lgBusinessAddress";
            this.lgBusinessAddress.OptionsItemText.TextAlignMode = TextAlignModeGroup.AlignLocal;
            this.lgBusinessAddress.Size = new System.Drawing.Size(772, 571);
            this.lgBusinessAddress.Text = "Address (physical)";
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.ralbetoTextEdit17;
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(748, 24);
            this.layoutControlItem33.Text = "Line 1:";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(84, 13);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.ralbetoTextEdit18;
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(748, 24);
            this.layoutControlItem34.Text = "Line 2:";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(84, 13);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.bBussinessCountry;
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(297, 24);
            this.layoutControlItem35.Text = "Country:";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(84, 13);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.bBussinessState;
            this.layoutControlItem36.Location = new System.Drawing.Point(297, 72);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(451, 24);
            this.layoutControlItem36.Text = "State:";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(84, 13);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.ralbetoTextEdit20;
            this.layoutControlItem37.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(748, 24);
            this.layoutControlItem37.Text = "City:";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(84, 13);
            // 
            // layoutControlItem72
            // 
            this.layoutControlItem72.Control = this.ralbetoLookUpEdit6;
            this.layoutControlItem72.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem72.Name = "layoutControlItem72";
            this.layoutControlItem72.Size = new System.Drawing.Size(297, 24);
            this.layoutControlItem72.Text = "Address type:";
            this.layoutControlItem72.TextSize = new System.Drawing.Size(84, 13);
            // 
            // layoutControlItem73
            // 
            this.layoutControlItem73.Control = this.ralbetoTextEdit38;
            this.layoutControlItem73.Location = new System.Drawing.Point(297, 0);
            this.layoutControlItem73.Name = "layoutControlItem73";
            this.layoutControlItem73.Size = new System.Drawing.Size(451, 24);
            this.layoutControlItem73.Text = "Explanation:";
            this.layoutControlItem73.TextSize = new System.Drawing.Size(84, 13);
            // 
            // layoutControlItem101
            // 
            this.layoutControlItem101.Control = this.bPositionOfChief;
            this.layoutControlItem101.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem101.Name = "layoutControlItem101";
            this.layoutControlItem101.Size = new System.Drawing.Size(748, 382);
            this.layoutControlItem101.Text = "Position Of Chief:";
            this.layoutControlItem101.TextSize = new System.Drawing.Size(84, 13);
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.ralbetoTextEdit21;
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(748, 24);
            this.layoutControlItem38.Text = "ZIP:";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(84, 13);
            // 
            // gPointsOfContact
            // 
            this.gPointsOfContact.Items.AddRange(new BaseLayoutItem[] { this.lgPointsOfContact });
            this.gPointsOfContact.Location = new System.Drawing.Point(0, 0);
            this.gPointsOfContact.Name = "gPointsOfContact";
            this.gPointsOfContact.OptionsItemText.TextAlignMode = TextAlignModeGroup.AlignLocal;
            this.gPointsOfContact.Size = new System.Drawing.Size(772, 571);
            // 
            // lgPointsOfContact
            // 
            this.lgPointsOfContact.Items.AddRange(new BaseLayoutItem[] { this.layoutControlItem69 });
            this.lgPointsOfContact.Location = new System.Drawing.Point(0, 0);
            this.lgPointsOfContact.Name = "lgPointsOfContact";
            this.lgPointsOfContact.Size = new System.Drawing.Size(772, 571);
            this.lgPointsOfContact.Text = "Points of contact";
            // 
            // layoutControlItem69
            // 
            this.layoutControlItem69.Control = this.ralbetoEntityLookupEdit6;
            this.layoutControlItem69.CustomizationFormText = "Filer/Broker:";
            this.layoutControlItem69.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem69.Name = "layoutControlItem69";
            this.layoutControlItem69.Size = new System.Drawing.Size(748, 526);
            this.layoutControlItem69.Text = "Contact person:";
            this.layoutControlItem69.TextSize = new System.Drawing.Size(78, 13);
            // 
            // gComment
            // 
            this.gComment.Items.AddRange(new BaseLayoutItem[] { this.layoutControlItem43 });
            this.gComment.Location = new System.Drawing.Point(0, 0);
            this.gComment.Name = "gComment";
            this.gComment.Size = new System.Drawing.Size(772, 571);
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.ralbetoMemoEdit1;
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(772, 571);
            this.layoutControlItem43.Text = "Comment:";
            this.layoutControlItem43.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem43.TextSize = new System.Drawing.Size(116, 13);
            // 
            // gCBP5106
            // 
            this.gCBP5106.Items.AddRange(new BaseLayoutItem[] { this.emptySpaceItem5, this.lg5106 });
            this.gCBP5106.Location = new System.Drawing.Point(0, 0);
            this.gCBP5106.Name = "gCBP5106";
            this.gCBP5106.Size = new System.Drawing.Size(772, 571);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 495);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(772, 76);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lg5106
            // 
            this.lg5106.Items.AddRange(new BaseLayoutItem[] {
                this.layoutControlGroup8,
                this.layoutControlGroup9,
                this.layoutControlGroup10,
                this.layoutControlItem96,
                this.layoutControlItem31,
                this.layoutControlItem32});
            this.lg5106.Location = new System.Drawing.Point(0, 0);
            this.lg5106.Name = "lg5106";
            this.lg5106.OptionsItemText.TextAlignMode = TextAlignModeGroup.AlignLocal;
            this.lg5106.Size = new System.Drawing.Size(772, 495);
            this.lg5106.Text = "Importer/Cosignee Create/Update 5106";
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.Items.AddRange(new BaseLayoutItem[] {
                this.layoutControlItem80,
                this.layoutControlItem78,
                this.layoutControlItem76,
                this.layoutControlItem75,
                this.layoutControlItem77,
                this.layoutControlItem79});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 48);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(345, 189);
            this.layoutControlGroup8.Text = "Identification No Utilization";
            // 
            // layoutControlItem80
            // 
            this.layoutControlItem80.Control = this.ralbetoCheckEdit9;
            this.layoutControlItem80.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem80.Name = "layoutControlItem80";
            this.layoutControlItem80.Size = new System.Drawing.Size(321, 24);
            this.layoutControlItem80.Text = "Treat Importer # as Other:";
            this.layoutControlItem80.TextSize = new System.Drawing.Size(255, 13);
            // 
            // layoutControlItem78
            // 
            this.layoutControlItem78.Control = this.ralbetoCheckEdit7;
            this.layoutControlItem78.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem78.Name = "layoutControlItem78";
            this.layoutControlItem78.Size = new System.Drawing.Size(321, 24);
            this.layoutControlItem78.Text = "Treat Importer # as an Drawback Claimant:";
            this.layoutControlItem78.TextSize = new System.Drawing.Size(255, 13);
            // 
            // layoutControlItem76
            // 
            this.layoutControlItem76.Control = this.ralbetoCheckEdit5;
            this.layoutControlItem76.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem76.Name = "layoutControlItem76";
            this.layoutControlItem76.Size = new System.Drawing.Size(321, 24);
            this.layoutControlItem76.Text = "Treat Importer # as an Importer of Record:";
            this.layoutControlItem76.TextSize = new System.Drawing.Size(255, 13);
            // 
            // layoutControlItem75
            // 
            this.layoutControlItem75.Control = this.ralbetoTextEdit40;
            this.layoutControlItem75.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem75.Name = "layoutControlItem75";
            this.layoutControlItem75.Size = new System.Drawing.Size(321, 24);
            this.layoutControlItem75.Text = "Utilization of Identification No Description fro Other:";
            this.layoutControlItem75.TextSize = new System.Drawing.Size(255, 13);
            // 
            // layoutControlItem77
            // 
            this.layoutControlItem77.Control = this.ralbetoCheckEdit6;
            this.layoutControlItem77.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem77.Name = "layoutControlItem77";
            this.layoutControlItem77.Size = new System.Drawing.Size(321, 24);
            this.layoutControlItem77.Text = "Treat Importer # as an Consignee:";
            this.layoutControlItem77.TextSize = new System.Drawing.Size(255, 13);
            // 
            // layoutControlItem79
            // 
            this.layoutControlItem79.Control = this.ralbetoCheckEdit8;
            this.layoutControlItem79.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem79.Name = "layoutControlItem79";
            this.layoutControlItem79.Size = new System.Drawing.Size(321, 24);
            this.layoutControlItem79.Text = "Treat Importer # as for the purpose of Refunds/Bills:";
            this.layoutControlItem79.TextSize = new System.Drawing.Size(255, 13);
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.Items.AddRange(new BaseLayoutItem[] {
                this.layoutControlItem83,
                this.layoutControlItem81,
                this.layoutControlItem82,
                this.layoutControlItem84});
            this.layoutControlGroup9.Location = new System.Drawing.Point(345, 48);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.OptionsItemText.TextAlignMode = TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup9.Size = new System.Drawing.Size(403, 189);
            this.layoutControlGroup9.Text = "Program Codes";
            // 
            // layoutControlItem83
            // 
            this.layoutControlItem83.Control = this.ralbetoLookUpEdit9;
            this.layoutControlItem83.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem83.Name = "layoutControlItem83";
            this.layoutControlItem83.Size = new System.Drawing.Size(379, 24);
            this.layoutControlItem83.Text = "3:";
            this.layoutControlItem83.TextSize = new System.Drawing.Size(10, 13);
            // 
            // layoutControlItem81
            // 
            this.layoutControlItem81.Control = this.ralbetoLookUpEdit7;
            this.layoutControlItem81.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem81.Name = "layoutControlItem81";
            this.layoutControlItem81.Size = new System.Drawing.Size(379, 24);
            this.layoutControlItem81.Text = "1:";
            this.layoutControlItem81.TextSize = new System.Drawing.Size(10, 13);
            // 
            // layoutControlItem82
            // 
            this.layoutControlItem82.Control = this.ralbetoLookUpEdit8;
            this.layoutControlItem82.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem82.Name = "layoutControlItem82";
            this.layoutControlItem82.Size = new System.Drawing.Size(379, 24);
            this.layoutControlItem82.Text = "2:";
            this.layoutControlItem82.TextSize = new System.Drawing.Size(10, 13);
            // 
            // layoutControlItem84
            // 
            this.layoutControlItem84.Control = this.ralbetoLookUpEdit10;
            this.layoutControlItem84.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem84.Name = "layoutControlItem84";
            this.layoutControlItem84.Size = new System.Drawing.Size(379, 72);
            this.layoutControlItem84.Text = "4:";
            this.layoutControlItem84.TextSize = new System.Drawing.Size(10, 13);
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.Items.AddRange(new BaseLayoutItem[] {
                this.layoutControlItem89,
                this.layoutControlItem87,
                this.layoutControlItem85,
                this.layoutControlItem104,
                this.layoutControlItem103,
                this.layoutControlItem109,
                this.layoutControlItem110,
                this.layoutControlItem86,
                this.layoutControlItem88});
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 237);
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Size = new System.Drawing.Size(748, 213);
            this.layoutControlGroup10.Text = "I wish to use CBP number on all my entry documents";
            // 
            // layoutControlItem89
            // 
            this.layoutControlItem89.Control = this.ralbetoCheckEdit14;
            this.layoutControlItem89.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem89.Name = "layoutControlItem89";
            this.layoutControlItem89.Size = new System.Drawing.Size(724, 24);
            this.layoutControlItem89.Text = "I am not a U.S. Resident:";
            this.layoutControlItem89.TextSize = new System.Drawing.Size(174, 13);
            // 
            // layoutControlItem87
            // 
            this.layoutControlItem87.Control = this.ralbetoCheckEdit12;
            this.layoutControlItem87.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem87.Name = "layoutControlItem87";
            this.layoutControlItem87.Size = new System.Drawing.Size(724, 24);
            this.layoutControlItem87.Text = "I have no IRS Number:";
            this.layoutControlItem87.TextSize = new System.Drawing.Size(174, 13);
            // 
            // layoutControlItem85
            // 
            this.layoutControlItem85.Control = this.ralbetoCheckEdit10;
            this.layoutControlItem85.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem85.Name = "layoutControlItem85";
            this.layoutControlItem85.Size = new System.Drawing.Size(724, 24);
            this.layoutControlItem85.Text = "I have SSN number:";
            this.layoutControlItem85.TextSize = new System.Drawing.Size(174, 13);
            // 
            // layoutControlItem104
            // 
            this.layoutControlItem104.Control = this.ralbetoEntityLookupEdit7;
            this.layoutControlItem104.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem104.Name = "layoutControlItem104";
            this.layoutControlItem104.Size = new System.Drawing.Size(299, 24);
            this.layoutControlItem104.Text = "Company officer 2:";
            this.layoutControlItem104.TextSize = new System.Drawing.Size(174, 13);
            // 
            // layoutControlItem103
            // 
            this.layoutControlItem103.Control = this.ralbetoEntityLookupEdit2;
            this.layoutControlItem103.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem103.Name = "layoutControlItem103";
            this.layoutControlItem103.Size = new System.Drawing.Size(299, 24);
            this.layoutControlItem103.Text = "Company officer 1:";
            this.layoutControlItem103.TextSize = new System.Drawing.Size(174, 13);
            // 
            // layoutControlItem109
            // 
            this.layoutControlItem109.Control = this.ralbetoTextEdit48;
            this.layoutControlItem109.Location = new System.Drawing.Point(299, 120);
            this.layoutControlItem109.Name = "layoutControlItem109";
            this.layoutControlItem109.Size = new System.Drawing.Size(425, 24);
            this.layoutControlItem109.Text = "Title:";
            this.layoutControlItem109.TextAlignMode = TextAlignModeItem.AutoSize;
            this.layoutControlItem109.TextSize = new System.Drawing.Size(24, 13);
            this.layoutControlItem109.TextToControlDistance = 5;
            // 
            // layoutControlItem110
            // 
            this.layoutControlItem110.Control = this.ralbetoTextEdit49;
            this.layoutControlItem110.Location = new System.Drawing.Point(299, 144);
            this.layoutControlItem110.Name = "layoutControlItem110";
            this.layoutControlItem110.Size = new System.Drawing.Size(425, 24);
            this.layoutControlItem110.Text = "Title:";
            this.layoutControlItem110.TextAlignMode = TextAlignModeItem.AutoSize;
            this.layoutControlItem110.TextSize = new System.Drawing.Size(24, 13);
            this.layoutControlItem110.TextToControlDistance = 5;
            // 
            // layoutControlItem86
            // 
            this.layoutControlItem86.Control = this.ralbetoCheckEdit11;
            this.layoutControlItem86.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem86.Name = "layoutControlItem86";
            this.layoutControlItem86.Size = new System.Drawing.Size(724, 24);
            this.layoutControlItem86.Text = "I have no Social Security Number:";
            this.layoutControlItem86.TextSize = new System.Drawing.Size(174, 13);
            // 
            // layoutControlItem88
            // 
            this.layoutControlItem88.Control = this.ralbetoCheckEdit13;
            this.layoutControlItem88.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem88.Name = "layoutControlItem88";
            this.layoutControlItem88.Size = new System.Drawing.Size(724, 24);
            this.layoutControlItem88.Text = "I have not applied for IRS # or SSN:";
            this.layoutControlItem88.TextSize = new System.Drawing.Size(174, 13);
            // 
            // layoutControlItem96
            // 
            this.layoutControlItem96.Control = this.ralbetoTextEdit37;
            this.layoutControlItem96.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem96.Name = "layoutControlItem96";
            this.layoutControlItem96.OptionsToolTip.ToolTip = "Use it if field Name contains abbreviated name.";
            this.layoutControlItem96.Size = new System.Drawing.Size(748, 24);
            this.layoutControlItem96.Text = "Full legal name:";
            this.layoutControlItem96.TextSize = new System.Drawing.Size(74, 13);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.ralbetoLookUpEdit2;
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(288, 24);
            this.layoutControlItem31.Text = "Name Qualifier:";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(74, 13);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.ralbetoTextEdit11;
            this.layoutControlItem32.Location = new System.Drawing.Point(288, 24);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(460, 24);
            this.layoutControlItem32.Text = "Second name:";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(74, 13);
            // 
            // gGBI
            // 
            this.gGBI.Items.AddRange(new BaseLayoutItem[] { this.emptySpaceItem2, this.layoutControlGroup13 });
            this.gGBI.Location = new System.Drawing.Point(0, 0);
            this.gGBI.Name = "gGBI";
            this.gGBI.Size = new System.Drawing.Size(772, 571);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 141);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(772, 430);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup13
            // 
            this.layoutControlGroup13.Items.AddRange(new BaseLayoutItem[] {
                this.layoutControlItem53,
                this.layoutControlItem54,
                this.layoutControlItem55,
                this.layoutControlItem114});
            this.layoutControlGroup13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup13.Name = "layoutControlGroup13";
            this.layoutControlGroup13.Size = new System.Drawing.Size(772, 141);
            this.layoutControlGroup13.Text = "Identifiers";
            // 
            // layoutControlItem53
            // 
            this.layoutControlItem53.Control = this.bEORI;
            this.layoutControlItem53.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.Size = new System.Drawing.Size(748, 24);
            this.layoutControlItem53.Text = "EORI:";
            this.layoutControlItem53.TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlItem54
            // 
            this.layoutControlItem54.Control = this.bGlobalLocationNumber;
            this.layoutControlItem54.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem54.Name = "layoutControlItem54";
            this.layoutControlItem54.Size = new System.Drawing.Size(748, 24);
            this.layoutControlItem54.Text = "Global Location Number:";
            this.layoutControlItem54.TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlItem55
            // 
            this.layoutControlItem55.Control = this.bLegalEntityIdentifier;
            this.layoutControlItem55.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem55.Name = "layoutControlItem55";
            this.layoutControlItem55.Size = new System.Drawing.Size(748, 24);
            this.layoutControlItem55.Text = "Legal Entity Identifier:";
            this.layoutControlItem55.TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlItem114
            // 
            this.layoutControlItem114.Control = this.bGlobalUniqueIdentifier;
            this.layoutControlItem114.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem114.Name = "layoutControlItem114";
            this.layoutControlItem114.Size = new System.Drawing.Size(748, 24);
            this.layoutControlItem114.Text = "Global Unique Identifier:";
            this.layoutControlItem114.TextSize = new System.Drawing.Size(116, 13);
            // 
            // gCommunicationProfile
            // 
            this.gCommunicationProfile.Items.AddRange(new BaseLayoutItem[] { this.lgCommunicationProfiles });
            this.gCommunicationProfile.Location = new System.Drawing.Point(0, 0);
            this.gCommunicationProfile.Name = "gCommunicationProfile";
            this.gCommunicationProfile.Size = new System.Drawing.Size(772, 571);
            // 
            // lgCommunicationProfiles
            // 
            this.lgCommunicationProfiles.Items.AddRange(new BaseLayoutItem[] { this.layoutControlItem98, this.layoutControlItem97 });
            this.lgCommunicationProfiles.Location = new System.Drawing.Point(0, 0);
            this.lgCommunicationProfiles.Name = "lgCommunicationProfiles";
            this.lgCommunicationProfiles.Size = new System.Drawing.Size(772, 571);
            this.lgCommunicationProfiles.Text = "Communication profiles";
            // 
            // layoutControlItem98
            // 
            this.layoutControlItem98.Control = this.gridControl2;
            this.layoutControlItem98.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem98.Name = "layoutControlItem98";
            this.layoutControlItem98.Size = new System.Drawing.Size(748, 484);
        }
    }
}
