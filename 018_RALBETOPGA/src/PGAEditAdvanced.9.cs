/*
 * Places PG group editors and their captions in a DevExpress layout.
 */
#pragma warning disable 1591

namespace RALBETO.PGA
{
    partial class PGAEditAdvanced
    {
        /// <summary>
        /// Rows step down 24 pixels, and a group's bottom item is taller to fill the rest.
        /// </summary>
        private void InitializeComponentPart8()
        {
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.TextSize = new System.Drawing.Size(180, 13);
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.Control = this.ralbetoTextEdit24;
            this.layoutControlItem50.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem50.Text = "ItemIdentity number 2:";
            this.layoutControlItem50.TextSize = new System.Drawing.Size(180, 13);
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.Control = this.ralbetoTextEdit23;
            this.layoutControlItem49.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem49.Text = "ItemIdentity number 1:";
            this.layoutControlItem49.TextSize = new System.Drawing.Size(180, 13);
            // 
            // gPG10
            // 
            this.gPG10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.cgPG10});
            this.gPG10.Location = new System.Drawing.Point(0, 0);
            this.gPG10.Name = "gPG10";
            this.gPG10.Size = new System.Drawing.Size(710, 359);
            this.gPG10.Text = "PG10";
            // 
            // cgPG10
            // 
            this.cgPG10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem57,
            this.layoutControlItem56,
            this.layoutControlItem55,
            this.layoutControlItem54,
            this.layoutControlItem53});
            this.cgPG10.Location = new System.Drawing.Point(0, 0);
            this.cgPG10.Name = "cgPG10";
            this.cgPG10.Size = new System.Drawing.Size(710, 359);
            // 
            // layoutControlItem57
            // 
            this.layoutControlItem57.Control = this.ralbetoTextEdit31;
            this.layoutControlItem57.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem57.Name = "layoutControlItem57";
            this.layoutControlItem57.Size = new System.Drawing.Size(686, 218);
            this.layoutControlItem57.Text = "Commodity characteristic description:";
            this.layoutControlItem57.TextSize = new System.Drawing.Size(180, 13);
            // 
            // layoutControlItem56
            // 
            this.layoutControlItem56.Control = this.ralbetoTextEdit30;
            this.layoutControlItem56.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem56.Text = "Commodity characteristic qualifier:";
            this.layoutControlItem56.TextSize = new System.Drawing.Size(180, 13);
            // 
            // layoutControlItem55
            // 
            this.layoutControlItem55.Control = this.ralbetoTextEdit29;
            this.layoutControlItem55.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem55.Name = "layoutControlItem55";
            this.layoutControlItem55.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem55.Text = "Commodity qualifier code:";
            this.layoutControlItem55.TextSize = new System.Drawing.Size(180, 13);
            // 
            // layoutControlItem54
            // 
            this.layoutControlItem54.Control = this.ralbetoTextEdit28;
            this.layoutControlItem54.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem54.Name = "layoutControlItem54";
            this.layoutControlItem54.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem54.Text = "Category code:";
            this.layoutControlItem54.TextSize = new System.Drawing.Size(180, 13);
            // 
            // layoutControlItem53
            // 
            this.layoutControlItem53.Control = this.ralbetoTextEdit27;
            this.layoutControlItem53.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem53.Text = "Category type code:";
            this.layoutControlItem53.TextSize = new System.Drawing.Size(180, 13);
            // 
            // gPG13
            // 
            this.gPG13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.cgPG13});
            this.gPG13.Location = new System.Drawing.Point(0, 0);
            this.gPG13.Name = "gPG13";
            this.gPG13.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.gPG13.Size = new System.Drawing.Size(710, 359);
            this.gPG13.Text = "PG13";
            // 
            // cgPG13
            // 
            this.cgPG13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem61,
            this.layoutControlItem60,
            this.layoutControlItem58,
            this.layoutControlItem62});
            this.cgPG13.Location = new System.Drawing.Point(0, 0);
            this.cgPG13.Name = "cgPG13";
            this.cgPG13.Size = new System.Drawing.Size(710, 359);
            // 
            // layoutControlItem61
            // 
            this.layoutControlItem61.Control = this.ralbetoTextEdit34;
            this.layoutControlItem61.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem61.Name = "layoutControlItem61";
            this.layoutControlItem61.Size = new System.Drawing.Size(686, 242);
            this.layoutControlItem61.Text = "Regional description of location:";
            this.layoutControlItem61.TextSize = new System.Drawing.Size(153, 13);
            // 
            // layoutControlItem60
            // 
            this.layoutControlItem60.Control = this.ralbetoTextEdit33;
            this.layoutControlItem60.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem60.Name = "layoutControlItem60";
            this.layoutControlItem60.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem60.Text = "Geographic code:";
            this.layoutControlItem60.TextSize = new System.Drawing.Size(153, 13);
            // 
            // layoutControlItem58
            // 
            this.layoutControlItem58.Control = this.ralbetoTextEdit32;
            this.layoutControlItem58.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem58.Name = "layoutControlItem58";
            this.layoutControlItem58.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem58.Text = "LPCO Issuer:";
            this.layoutControlItem58.TextSize = new System.Drawing.Size(153, 13);
            // 
            // layoutControlItem62
            // 
            this.layoutControlItem62.Control = this.ralbetoLookUpEdit15;
            this.layoutControlItem62.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem62.Name = "layoutControlItem62";
            this.layoutControlItem62.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem62.Text = "Geographic code qualifier:";
            this.layoutControlItem62.TextSize = new System.Drawing.Size(153, 13);
            // 
            // gPG14
            // 
            this.gPG14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.cgPG14});
            this.gPG14.Location = new System.Drawing.Point(0, 0);
            this.gPG14.Name = "gPG14";
            this.gPG14.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.gPG14.Size = new System.Drawing.Size(710, 359);
            this.gPG14.Text = "PG14";
            // 
            // cgPG14
            // 
            this.cgPG14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem64,
            this.layoutControlItem65,
            this.layoutControlItem63,
            this.layoutControlItem66,
            this.layoutControlItem68,
            this.layoutControlItem67,
            this.layoutControlItem71,
            this.layoutControlItem144});
            this.cgPG14.Location = new System.Drawing.Point(0, 0);
            this.cgPG14.Name = "cgPG14";
            this.cgPG14.Size = new System.Drawing.Size(710, 359);
            // 
            // layoutControlItem64
            // 
            this.layoutControlItem64.Control = this.ralbetoTextEdit35;
            this.layoutControlItem64.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem64.Name = "layoutControlItem64";
            this.layoutControlItem64.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem64.Text = "Number/Name:";
            this.layoutControlItem64.TextSize = new System.Drawing.Size(112, 13);
            // 
            // layoutControlItem65
            // 
            this.layoutControlItem65.Control = this.ralbetoTextEdit36;
            this.layoutControlItem65.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem65.Name = "layoutControlItem65";
            this.layoutControlItem65.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem65.Text = "Date qualifier:";
            this.layoutControlItem65.TextSize = new System.Drawing.Size(112, 13);
            // 
            // layoutControlItem63
            // 
            this.layoutControlItem63.Control = this.ralbetoDateEdit5;
            this.layoutControlItem63.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem63.Name = "layoutControlItem63";
            this.layoutControlItem63.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem63.Text = "Date:";
            this.layoutControlItem63.TextSize = new System.Drawing.Size(112, 13);
            // 
            // layoutControlItem66
            // 
            this.layoutControlItem66.Control = this.ralbetoCalcEdit3;
            this.layoutControlItem66.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem66.Name = "layoutControlItem66";
            this.layoutControlItem66.Size = new System.Drawing.Size(460, 24);
            this.layoutControlItem66.Text = "Quantity:";
            this.layoutControlItem66.TextSize = new System.Drawing.Size(112, 13);
            // 
            // layoutControlItem68
            // 
            this.layoutControlItem68.Control = this.ralbetoTextEdit38;
            this.layoutControlItem68.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem68.Name = "layoutControlItem68";
            this.layoutControlItem68.Size = new System.Drawing.Size(686, 170);
            this.layoutControlItem68.Text = "Exemption code:";
            this.layoutControlItem68.TextSize = new System.Drawing.Size(112, 13);
            // 
            // layoutControlItem67
            // 
            this.layoutControlItem67.Control = this.ralbetoTextEdit37;
            this.layoutControlItem67.Location = new System.Drawing.Point(460, 120);
            this.layoutControlItem67.Name = "layoutControlItem67";
            this.layoutControlItem67.Size = new System.Drawing.Size(226, 24);
            this.layoutControlItem67.Text = "UOM:";
            this.layoutControlItem67.TextSize = new System.Drawing.Size(112, 13);
            // 
            // layoutControlItem71
            // 
            this.layoutControlItem71.Control = this.ralbetoLookUpEdit14;
            this.layoutControlItem71.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem71.Name = "layoutControlItem71";
            this.layoutControlItem71.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem71.Text = "LPCO transaction type:";
            this.layoutControlItem71.TextSize = new System.Drawing.Size(112, 13);
            // 
            // layoutControlItem144
            // 
            this.layoutControlItem144.Control = this.ralbetoLookUpEdit141;
            this.layoutControlItem144.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem144.CustomizationFormText = "LPCO transaction type:";
            this.layoutControlItem144.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem144.Name = "layoutControlItem144";
            this.layoutControlItem144.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem144.Text = "LPCO type:";
            this.layoutControlItem144.TextSize = new System.Drawing.Size(112, 13);
            // 
            // gPG17
            // 
            this.gPG17.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.cgPG17});
            this.gPG17.Location = new System.Drawing.Point(0, 0);
            this.gPG17.Name = "gPG17";
            this.gPG17.Size = new System.Drawing.Size(710, 359);
            this.gPG17.Text = "PG17";
            // 
            // cgPG17
            // 
            this.cgPG17.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem72,
            this.layoutControlItem70,
            this.layoutControlItem69,
            this.layoutControlItem82});
            this.cgPG17.Location = new System.Drawing.Point(0, 0);
            this.cgPG17.Name = "cgPG17";
            this.cgPG17.Size = new System.Drawing.Size(710, 359);
            // 
            // layoutControlItem72
            // 
            this.layoutControlItem72.Control = this.ralbetoCalcEdit4;
            this.layoutControlItem72.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem72.Name = "layoutControlItem72";
            this.layoutControlItem72.Size = new System.Drawing.Size(686, 242);
            this.layoutControlItem72.Text = "Cartons containing wildlife:";
            this.layoutControlItem72.TextSize = new System.Drawing.Size(180, 13);
            // 
            // layoutControlItem70
            // 
            this.layoutControlItem70.Control = this.ralbetoTextEdit40;
            this.layoutControlItem70.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem70.Name = "layoutControlItem70";
            this.layoutControlItem70.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem70.Text = "Common name general:";
            this.layoutControlItem70.TextSize = new System.Drawing.Size(180, 13);
            // 
            // layoutControlItem69
            // 
            this.layoutControlItem69.Control = this.ralbetoTextEdit39;
            this.layoutControlItem69.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem69.Name = "layoutControlItem69";
            this.layoutControlItem69.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem69.Text = "Common name specific:";
            this.layoutControlItem69.TextSize = new System.Drawing.Size(180, 13);
            // 
            // layoutControlItem82
            // 
            this.layoutControlItem82.Control = this.ralbetoLookUpEdit13;
            this.layoutControlItem82.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem82.Name = "layoutControlItem82";
            this.layoutControlItem82.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem82.Text = "Live venomous wildlife code:";
            this.layoutControlItem82.TextSize = new System.Drawing.Size(180, 13);
            // 
            // gPG18
            // 
            this.gPG18.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.cgPG18});
            this.gPG18.Location = new System.Drawing.Point(0, 0);
            this.gPG18.Name = "gPG18";
            this.gPG18.Size = new System.Drawing.Size(710, 359);
            this.gPG18.Text = "PG18";
            // 
            // cgPG18
            // 
            this.cgPG18.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem77,
            this.layoutControlItem76,
            this.layoutControlItem75,
            this.layoutControlItem74,
            this.layoutControlItem73});
            this.cgPG18.Location = new System.Drawing.Point(0, 0);
            this.cgPG18.Name = "cgPG18";
            this.cgPG18.Size = new System.Drawing.Size(710, 359);
            // 
            // layoutControlItem77
            // 
            this.layoutControlItem77.Control = this.ralbetoLookUpEdit11;
            this.layoutControlItem77.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem77.Name = "layoutControlItem77";
            this.layoutControlItem77.Size = new System.Drawing.Size(686, 218);
            this.layoutControlItem77.Text = "Packaging group code:";
            this.layoutControlItem77.TextSize = new System.Drawing.Size(180, 13);
            // 
            // layoutControlItem76
            // 
            this.layoutControlItem76.Control = this.ralbetoTextEdit44;
            this.layoutControlItem76.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem76.Name = "layoutControlItem76";
            this.layoutControlItem76.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem76.Text = "Hazardous material description:";
            this.layoutControlItem76.TextSize = new System.Drawing.Size(180, 13);
            // 
            // layoutControlItem75
            // 
            this.layoutControlItem75.Control = this.ralbetoTextEdit43;
            this.layoutControlItem75.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem75.Name = "layoutControlItem75";
            this.layoutControlItem75.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem75.Text = "Hazardous waste code (EPA):";
            this.layoutControlItem75.TextSize = new System.Drawing.Size(180, 13);
            // 
            // layoutControlItem74
            // 
            this.layoutControlItem74.Control = this.ralbetoTextEdit42;
            this.layoutControlItem74.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem74.Name = "layoutControlItem74";
            this.layoutControlItem74.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem74.Text = "Hazardous class code:";
            this.layoutControlItem74.TextSize = new System.Drawing.Size(180, 13);
            // 
            // layoutControlItem73
            // 
            this.layoutControlItem73.Control = this.ralbetoTextEdit41;
            this.layoutControlItem73.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem73.Name = "layoutControlItem73";
            this.layoutControlItem73.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem73.Text = "Dangerous goods code:";
            this.layoutControlItem73.TextSize = new System.Drawing.Size(180, 13);
            // 
            // gPG19
            // 
            this.gPG19.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.cgPG19});
            this.gPG19.Location = new System.Drawing.Point(0, 0);
            this.gPG19.Name = "gPG19";
            this.gPG19.Size = new System.Drawing.Size(710, 359);
            this.gPG19.Text = "PG19";
            // 
            // cgPG19
            // 
            this.cgPG19.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem81,
            this.layoutControlItem80,
            this.layoutControlItem79,
            this.layoutControlItem78});
            this.cgPG19.Location = new System.Drawing.Point(0, 0);
            this.cgPG19.Name = "cgPG19";
            this.cgPG19.Size = new System.Drawing.Size(710, 359);
            // 
            // layoutControlItem81
            // 
            this.layoutControlItem81.Control = this.ralbetoEntityLookupEdit4;
            this.layoutControlItem81.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem81.Name = "layoutControlItem81";
            this.layoutControlItem81.Size = new System.Drawing.Size(686, 242);
            this.layoutControlItem81.Text = "Contact:";
            this.layoutControlItem81.TextSize = new System.Drawing.Size(180, 13);
            // 
            // layoutControlItem80
            // 
            this.layoutControlItem80.Control = this.ralbetoTextEdit46;
            this.layoutControlItem80.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem80.Name = "layoutControlItem80";
            this.layoutControlItem80.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem80.Text = "Entity number:";
            this.layoutControlItem80.TextSize = new System.Drawing.Size(180, 13);
            // 
            // layoutControlItem79
            // 
            this.layoutControlItem79.Control = this.ralbetoTextEdit45;
            this.layoutControlItem79.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem79.Name = "layoutControlItem79";
            this.layoutControlItem79.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem79.Text = "Entity identification code:";
            this.layoutControlItem79.TextSize = new System.Drawing.Size(180, 13);
            // 
            // layoutControlItem78
            // 
            this.layoutControlItem78.Control = this.ralbetoLookUpEdit12;
            this.layoutControlItem78.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem78.Name = "layoutControlItem78";
            this.layoutControlItem78.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem78.Text = "Entity role code:";
            this.layoutControlItem78.TextSize = new System.Drawing.Size(180, 13);
            // 
            // gPG21
            // 
            this.gPG21.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.cgPG21});
            this.gPG21.Location = new System.Drawing.Point(0, 0);
            this.gPG21.Name = "gPG21";
            this.gPG21.Size = new System.Drawing.Size(710, 359);
            this.gPG21.Text = "PG21";
            // 
            // cgPG21
            // 
            this.cgPG21.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem83,
            this.layoutControlItem84,
            this.lbPG21_Contact_Phone,
            this.lbPG21_Contact_Email});
            this.cgPG21.Location = new System.Drawing.Point(0, 0);
            this.cgPG21.Name = "cgPG21";
            this.cgPG21.Size = new System.Drawing.Size(710, 359);
            // 
            // layoutControlItem83
            // 
            this.layoutControlItem83.Control = this.ralbetoLookUpEdit16;
            this.layoutControlItem83.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem83.Name = "layoutControlItem83";
            this.layoutControlItem83.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem83.Text = "Individual qualifier:";
            this.layoutControlItem83.TextSize = new System.Drawing.Size(180, 13);
            // 
            // layoutControlItem84
            // 
            this.layoutControlItem84.Control = this.bPG21_Contact;
            this.layoutControlItem84.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem84.Name = "layoutControlItem84";
            this.layoutControlItem84.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem84.Text = "Contact:";
            this.layoutControlItem84.TextSize = new System.Drawing.Size(180, 13);
            // 
            // lbPG21_Contact_Phone
            // 
            this.lbPG21_Contact_Phone.Control = this.bPG21_Contact_Phone;
            this.lbPG21_Contact_Phone.Location = new System.Drawing.Point(0, 48);
            this.lbPG21_Contact_Phone.Name = "lbPG21_Contact_Phone";
            this.lbPG21_Contact_Phone.Size = new System.Drawing.Size(686, 24);
            this.lbPG21_Contact_Phone.Text = "Phone:";
            this.lbPG21_Contact_Phone.TextSize = new System.Drawing.Size(180, 13);
            // 
            // lbPG21_Contact_Email
            // 
            this.lbPG21_Contact_Email.Control = this.bPG21_Contact_Email;
            this.lbPG21_Contact_Email.Location = new System.Drawing.Point(0, 72);
            this.lbPG21_Contact_Email.Name = "lbPG21_Contact_Email";
            this.lbPG21_Contact_Email.Size = new System.Drawing.Size(686, 242);
            this.lbPG21_Contact_Email.Text = "Email:";
            this.lbPG21_Contact_Email.TextSize = new System.Drawing.Size(180, 13);
            // 
            // gPG22
            // 
            this.gPG22.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.cgPG22});
            this.gPG22.Location = new System.Drawing.Point(0, 0);
            this.gPG22.Name = "gPG22";
            this.gPG22.Size = new System.Drawing.Size(710, 359);
            this.gPG22.Text = "PG22";
            // 
            // cgPG22
            // 
            this.cgPG22.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem95,
            this.layoutControlItem94,
            this.layoutControlItem93,
            this.layoutControlItem92,
            this.layoutControlItem91,
            this.layoutControlItem90,
            this.layoutControlItem89,
            this.layoutControlItem88,
            this.layoutControlItem87});
            this.cgPG22.Location = new System.Drawing.Point(0, 0);
            this.cgPG22.Name = "cgPG22";
            this.cgPG22.Size = new System.Drawing.Size(710, 359);
            // 
            // layoutControlItem95
            // 
            this.layoutControlItem95.Control = this.ralbetoTextEdit53;
            this.layoutControlItem95.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem95.Name = "layoutControlItem95";
            this.layoutControlItem95.Size = new System.Drawing.Size(686, 122);
            this.layoutControlItem95.Text = "Compliance description:";
            this.layoutControlItem95.TextSize = new System.Drawing.Size(180, 13);
            // 
            // layoutControlItem94
            // 
            this.layoutControlItem94.Control = this.ralbetoTextEdit52;
            this.layoutControlItem94.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem94.Name = "layoutControlItem94";
            this.layoutControlItem94.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem94.Text = "Invoice number:";
            this.layoutControlItem94.TextSize = new System.Drawing.Size(180, 13);
            // 
            // layoutControlItem93
            // 
            this.layoutControlItem93.Control = this.ralbetoDateEdit6;
            this.layoutControlItem93.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem93.Name = "layoutControlItem93";
            this.layoutControlItem93.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem93.Text = "Date of signature:";
            this.layoutControlItem93.TextSize = new System.Drawing.Size(180, 13);
            // 
            // layoutControlItem92
            // 
            this.layoutControlItem92.Control = this.ralbetoLookUpEdit20;
            this.layoutControlItem92.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem92.Name = "layoutControlItem92";
            this.layoutControlItem92.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem92.Text = "Declaration certification:";
            this.layoutControlItem92.TextSize = new System.Drawing.Size(180, 13);
            // 
            // layoutControlItem91
            // 
            this.layoutControlItem91.Control = this.ralbetoLookUpEdit19;
            this.layoutControlItem91.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem91.Name = "layoutControlItem91";
            this.layoutControlItem91.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem91.Text = "Declaration code:";
            this.layoutControlItem91.TextSize = new System.Drawing.Size(180, 13);
            // 
            // layoutControlItem90
            // 
            this.layoutControlItem90.Control = this.ralbetoLookUpEdit18;
            this.layoutControlItem90.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem90.Name = "layoutControlItem90";
            this.layoutControlItem90.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem90.Text = "Entity role code:";
            this.layoutControlItem90.TextSize = new System.Drawing.Size(180, 13);
            // 
            // layoutControlItem89
            // 
            this.layoutControlItem89.Control = this.ralbetoTextEdit51;
            this.layoutControlItem89.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem89.Name = "layoutControlItem89";
            this.layoutControlItem89.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem89.Text = "Conformance declaration:";
            this.layoutControlItem89.TextSize = new System.Drawing.Size(180, 13);
            // 
            // layoutControlItem88
            // 
            this.layoutControlItem88.Control = this.ralbetoTextEdit50;
            this.layoutControlItem88.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem88.Name = "layoutControlItem88";
            this.layoutControlItem88.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem88.Text = "Document identifier:";
            this.layoutControlItem88.TextSize = new System.Drawing.Size(180, 13);
            // 
            // layoutControlItem87
            // 
            this.layoutControlItem87.Control = this.ralbetoLookUpEdit17;
            this.layoutControlItem87.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem87.Name = "layoutControlItem87";
            this.layoutControlItem87.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem87.Text = "Substantiating signed document:";
            this.layoutControlItem87.TextSize = new System.Drawing.Size(180, 13);
            // 
            // gPG23
            // 
            this.gPG23.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.cgPG23});
            this.gPG23.Location = new System.Drawing.Point(0, 0);
            this.gPG23.Name = "gPG23";
            this.gPG23.Size = new System.Drawing.Size(710, 359);
            this.gPG23.Text = "PG23";
            // 
            // cgPG23
            // 
            this.cgPG23.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem97,
            this.layoutControlItem96});
            this.cgPG23.Location = new System.Drawing.Point(0, 0);
            this.cgPG23.Name = "cgPG23";
            this.cgPG23.Size = new System.Drawing.Size(710, 359);
            // 
            // layoutControlItem97
            // 
            this.layoutControlItem97.Control = this.ralbetoTextEdit55;
            this.layoutControlItem97.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem97.Name = "layoutControlItem97";
            this.layoutControlItem97.Size = new System.Drawing.Size(686, 290);
            this.layoutControlItem97.Text = "Affirmation of compliance description:";
            this.layoutControlItem97.TextSize = new System.Drawing.Size(180, 13);
            // 
            // layoutControlItem96
            // 
            this.layoutControlItem96.Control = this.ralbetoTextEdit54;
            this.layoutControlItem96.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem96.Name = "layoutControlItem96";
            this.layoutControlItem96.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem96.Text = "Affirmation of compliance Code:";
            this.layoutControlItem96.TextSize = new System.Drawing.Size(180, 13);
            // 
            // gPG24
            // 
            this.gPG24.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.cgPG24});
            this.gPG24.Location = new System.Drawing.Point(0, 0);
            this.gPG24.Name = "gPG24";
            this.gPG24.Size = new System.Drawing.Size(710, 359);
            this.gPG24.Text = "PG24";
            // 
            // cgPG24
            // 
            this.cgPG24.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem100,
            this.layoutControlItem99,
            this.layoutControlItem98});
            this.cgPG24.Location = new System.Drawing.Point(0, 0);
            this.cgPG24.Name = "cgPG24";
            this.cgPG24.Size = new System.Drawing.Size(710, 359);
            // 
            // layoutControlItem100
            // 
            this.layoutControlItem100.Control = this.ralbetoTextEdit58;
            this.layoutControlItem100.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem100.Name = "layoutControlItem100";
            this.layoutControlItem100.Size = new System.Drawing.Size(686, 266);
            this.layoutControlItem100.Text = "Remarks text:";
            this.layoutControlItem100.TextSize = new System.Drawing.Size(180, 13);
            // 
            // layoutControlItem99
            // 
            this.layoutControlItem99.Control = this.ralbetoTextEdit57;
            this.layoutControlItem99.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem99.Name = "layoutControlItem99";
            this.layoutControlItem99.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem99.Text = "Remarks code:";
            this.layoutControlItem99.TextSize = new System.Drawing.Size(180, 13);
            // 
            // layoutControlItem98
            // 
            this.layoutControlItem98.Control = this.ralbetoTextEdit56;
            this.layoutControlItem98.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem98.Name = "layoutControlItem98";
            this.layoutControlItem98.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem98.Text = "Remarks type code:";
            this.layoutControlItem98.TextSize = new System.Drawing.Size(180, 13);
            // 
            // gPG25
            // 
            this.gPG25.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.cgPG25});
            this.gPG25.Location = new System.Drawing.Point(0, 0);
            this.gPG25.Name = "gPG25";
            this.gPG25.Size = new System.Drawing.Size(710, 359);
            this.gPG25.Text = "PG25";
            // 
            // cgPG25
            // 
            this.cgPG25.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem110,
            this.layoutControlItem109,
            this.layoutControlItem108,
            this.layoutControlItem107,
            this.layoutControlItem106,
            this.layoutControlItem105,
            this.layoutControlItem104,
            this.layoutControlItem103,
            this.layoutControlItem102,
            this.layoutControlItem101});
            this.cgPG25.Location = new System.Drawing.Point(0, 0);
            this.cgPG25.Name = "cgPG25";
            this.cgPG25.Size = new System.Drawing.Size(710, 359);
            // 
            // layoutControlItem110
            // 
            this.layoutControlItem110.Control = this.ralbetoCalcEdit7;
            this.layoutControlItem110.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem110.Name = "layoutControlItem110";
            this.layoutControlItem110.Size = new System.Drawing.Size(686, 98);
            this.layoutControlItem110.Text = "PGA unit value:";
            this.layoutControlItem110.TextSize = new System.Drawing.Size(180, 13);
            // 
            // layoutControlItem109
            // 
            this.layoutControlItem109.Control = this.ralbetoCalcEdit6;
            this.layoutControlItem109.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem109.Name = "layoutControlItem109";
            this.layoutControlItem109.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem109.Text = "PGA line value:";
            this.layoutControlItem109.TextSize = new System.Drawing.Size(180, 13);
            // 
            // layoutControlItem108
            // 
            this.layoutControlItem108.Control = this.ralbetoDateEdit8;
            this.layoutControlItem108.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem108.Name = "layoutControlItem108";
            this.layoutControlItem108.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem108.Text = "Production end date:";
            this.layoutControlItem108.TextSize = new System.Drawing.Size(180, 13);
            // 
            // layoutControlItem107
            // 
            this.layoutControlItem107.Control = this.ralbetoDateEdit7;
            this.layoutControlItem107.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem107.Name = "layoutControlItem107";
            this.layoutControlItem107.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem107.Text = "Production start date:";
            this.layoutControlItem107.TextSize = new System.Drawing.Size(180, 13);
            // 
            // layoutControlItem106
            // 
            this.layoutControlItem106.Control = this.ralbetoTextEdit59;
            this.layoutControlItem106.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem106.Name = "layoutControlItem106";
            this.layoutControlItem106.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem106.Text = "Lot number:";
            this.layoutControlItem106.TextSize = new System.Drawing.Size(180, 13);
            // 
            // layoutControlItem105
            // 
            this.layoutControlItem105.Control = this.ralbetoLookUpEdit24;
            this.layoutControlItem105.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem105.Name = "layoutControlItem105";
            this.layoutControlItem105.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem105.Text = "Lot number qualifier:";
            this.layoutControlItem105.TextSize = new System.Drawing.Size(180, 13);
            // 
            // layoutControlItem104
            // 
            this.layoutControlItem104.Control = this.ralbetoLookUpEdit23;
            this.layoutControlItem104.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem104.Name = "layoutControlItem104";
            this.layoutControlItem104.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem104.Text = "Location of temperature recording:";
            this.layoutControlItem104.TextSize = new System.Drawing.Size(180, 13);
            // 
            // layoutControlItem103
            // 
            this.layoutControlItem103.Control = this.ralbetoCalcEdit5;
            this.layoutControlItem103.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem103.Name = "layoutControlItem103";
            this.layoutControlItem103.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem103.Text = "Actual temperature:";
            this.layoutControlItem103.TextSize = new System.Drawing.Size(180, 13);
            // 
            // layoutControlItem102
            // 
            this.layoutControlItem102.Control = this.ralbetoLookUpEdit22;
            this.layoutControlItem102.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem102.Name = "layoutControlItem102";
            this.layoutControlItem102.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem102.Text = "Degree type:";
            this.layoutControlItem102.TextSize = new System.Drawing.Size(180, 13);
            // 
            // layoutControlItem101
            // 
            this.layoutControlItem101.Control = this.ralbetoLookUpEdit21;
            this.layoutControlItem101.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem101.Name = "layoutControlItem101";
            this.layoutControlItem101.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem101.Text = "Temperature qualifier:";
            this.layoutControlItem101.TextSize = new System.Drawing.Size(180, 13);
            // 
            // gPG26
            // 
            this.gPG26.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.cgPG26});
            this.gPG26.Location = new System.Drawing.Point(0, 0);
            this.gPG26.Name = "gPG26";
            this.gPG26.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.gPG26.Size = new System.Drawing.Size(710, 359);
            this.gPG26.Text = "PG26";
            // 
            // cgPG26
            // 
            this.cgPG26.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem117,
            this.layoutControlItem116,
            this.layoutControlItem115,
            this.layoutControlItem114,
            this.layoutControlItem112,
            this.layoutControlItem111,
            this.layoutControlItem113});
            this.cgPG26.Location = new System.Drawing.Point(0, 0);
            this.cgPG26.Name = "cgPG26";
            this.cgPG26.Size = new System.Drawing.Size(710, 359);
            // 
            // layoutControlItem117
            // 
            this.layoutControlItem117.Control = this.ralbetoTextEdit65;
            this.layoutControlItem117.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem117.Name = "layoutControlItem117";
            this.layoutControlItem117.Size = new System.Drawing.Size(686, 194);
            this.layoutControlItem117.Text = "Package filler:";
            this.layoutControlItem117.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem116
            // 
            this.layoutControlItem116.Control = this.ralbetoTextEdit64;
            this.layoutControlItem116.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem116.Name = "layoutControlItem116";
            this.layoutControlItem116.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem116.Text = "Package material:";
            this.layoutControlItem116.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem115
            // 
            this.layoutControlItem115.Control = this.ralbetoTextEdit63;
            this.layoutControlItem115.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem115.Name = "layoutControlItem115";
            this.layoutControlItem115.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem115.Text = "Packaging method:";
            this.layoutControlItem115.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem114
            // 
            this.layoutControlItem114.Control = this.ralbetoTextEdit62;
            this.layoutControlItem114.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem114.Name = "layoutControlItem114";
            this.layoutControlItem114.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem114.Text = "Package identifier:";
            this.layoutControlItem114.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem112
            // 
            this.layoutControlItem112.Control = this.ralbetoCalcEdit8;
            this.layoutControlItem112.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem112.Name = "layoutControlItem112";
            this.layoutControlItem112.Size = new System.Drawing.Size(426, 24);
            this.layoutControlItem112.Text = "Quantity:";
            this.layoutControlItem112.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem111
            // 
            this.layoutControlItem111.Control = this.ralbetoTextEdit60;
            this.layoutControlItem111.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem111.Name = "layoutControlItem111";
            this.layoutControlItem111.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem111.Text = "Packaging qualifier:";
            this.layoutControlItem111.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem113
            // 
            this.layoutControlItem113.Control = this.ralbetoTextEdit61;
            this.layoutControlItem113.Location = new System.Drawing.Point(426, 24);
            this.layoutControlItem113.Name = "layoutControlItem113";
            this.layoutControlItem113.Size = new System.Drawing.Size(260, 24);
            this.layoutControlItem113.Text = "UOM:";
            this.layoutControlItem113.TextSize = new System.Drawing.Size(93, 13);
            // 
            // gPG27
            // 
            this.gPG27.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.cgPG27});
            this.gPG27.Location = new System.Drawing.Point(0, 0);
            this.gPG27.Name = "gPG27";
            this.gPG27.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.gPG27.Size = new System.Drawing.Size(710, 359);
            this.gPG27.Text = "PG27";
            // 
            // cgPG27
            // 
            this.cgPG27.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem59,
            this.layoutControlItem118,
            this.layoutControlItem119,
            this.layoutControlItem122,
            this.layoutControlItem121,
            this.layoutControlItem120,
            this.layoutControlItem123,
            this.layoutControlItem124,
            this.layoutControlItem125});
            this.cgPG27.Location = new System.Drawing.Point(0, 0);
            this.cgPG27.Name = "cgPG27";
            this.cgPG27.Size = new System.Drawing.Size(710, 359);
            // 
            // layoutControlItem59
            // 
            this.layoutControlItem59.Control = this.ralbetoTextEdit1;
            this.layoutControlItem59.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem59.Name = "layoutControlItem59";
            this.layoutControlItem59.Size = new System.Drawing.Size(221, 24);
            this.layoutControlItem59.Text = "Container #1:";
            this.layoutControlItem59.TextSize = new System.Drawing.Size(68, 13);
            // 
            // layoutControlItem118
            // 
            this.layoutControlItem118.Control = this.ralbetoLookUpEdit25;
            this.layoutControlItem118.Location = new System.Drawing.Point(221, 0);
            this.layoutControlItem118.Name = "layoutControlItem118";
            this.layoutControlItem118.Size = new System.Drawing.Size(222, 24);
            this.layoutControlItem118.Text = "Type:";
            this.layoutControlItem118.TextSize = new System.Drawing.Size(68, 13);
            // 
            // layoutControlItem119
            // 
            this.layoutControlItem119.Control = this.ralbetoCalcEdit9;
            this.layoutControlItem119.Location = new System.Drawing.Point(443, 0);
            this.layoutControlItem119.Name = "layoutControlItem119";
            this.layoutControlItem119.Size = new System.Drawing.Size(243, 24);
            this.layoutControlItem119.Text = "Length:";
            this.layoutControlItem119.TextSize = new System.Drawing.Size(68, 13);
            // 
            // layoutControlItem122
            // 
            this.layoutControlItem122.Control = this.ralbetoCalcEdit10;
            this.layoutControlItem122.Location = new System.Drawing.Point(443, 24);
            this.layoutControlItem122.Name = "layoutControlItem122";
            this.layoutControlItem122.Size = new System.Drawing.Size(243, 24);
            this.layoutControlItem122.Text = "Length:";
            this.layoutControlItem122.TextSize = new System.Drawing.Size(68, 13);
            // 
            // layoutControlItem121
            // 
            this.layoutControlItem121.Control = this.ralbetoLookUpEdit26;
        }
    }
}

#pragma warning restore 1591
