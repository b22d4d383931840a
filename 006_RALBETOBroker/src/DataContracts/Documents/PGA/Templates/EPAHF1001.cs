namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
	using System.Collections.Generic;
	using System.Linq;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;

	using System;

	using RALBETO.Broker.Common;
	using RALBETO.Broker.DataContracts;
	using RALBETO.Broker.DataContracts.Directories;

	/// <summary>
	/// Template for the HFC filing: it writes one PG02 'P' loop holding the item id, parties,
	/// declaration, containers and net quantity.
	/// </summary>
	public class EPAHF1001 : AAAPPPVVV
	{
		#region PG07_ItemIdentityNumber
		[StringLength(17)]
		public string PG07_ItemIdentityNumber { get; set; }
		#endregion

		#region PG19_IM
		public Contact PG19_IM { get; set; }
		#endregion
		#region PG19_IM_PG21_IM
		public Contact PG19_IM_PG21_IM { get; set; }
		#endregion
		#region PG19_CI
		public Contact PG19_CI { get; set; }
		#endregion
		#region PG19_CN
		public Contact PG19_CN { get; set; }
		#endregion

		#region PG22_DeclarationCode
		[StringLength(4)]
		public string PG22_DeclarationCode { get; set; }
		#endregion
		#region PG22_DeclarationCertification
		[StringLength(1)]
		public string PG22_DeclarationCertification { get; set; }
		#endregion

		#region PG27Items
		private List<PG27Item> _PG27Items = new List<PG27Item>();
		public List<PG27Item> PG27Items
		{
			get { return this._PG27Items; }
			set { this._PG27Items = value; }
		}
		#endregion

		#region PG29_CommodityNetQuantity
		[DecimalPrecision(12, 2)]
		public decimal PG29_CommodityNetQuantity { get; set; }
		#endregion

		#region FillFrom Methods
		private new void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
		{
			if (tariff.Tariff != null)
				this.PGOI_CommercialDescription = tariff.Tariff.Name;
			
			// Zet importeur gegevens
			this.PG19_IM = tariff.ShipmentArticle.Invoice.Shipment.Importer;
			// The contact person is taken only when there is an importer; otherwise the PG21
			// contact is left as it was.
			if (this.PG19_IM != null)
				this.PG19_IM_PG21_IM = this.PG19_IM.PointOfContact_ContactPerson;

			// Neem het CN over voor CI en CN
			// Zo is er één plek om te vullen :-)
			this.PG19_CN = tariff.ShipmentArticle.Invoice.Shipment.ShipTo;
		}

		public override void FillFromEntity(EntityBase entry)
		{
			if (entry is ShipmentArticleTariff)
				this.FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
		}

		public override void FillFrom(PGABranch branch)
		{
			base.FillFrom(branch);

			// Loop alle branches langs from onder PGOI af...
			var pg02p = branch.Branches.FirstOrDefault(x => x.Type == "PG02" && x.PG02_ItemType == "P");

			// Without a 'P' item loop there is nothing else to read, so only the base fields get
			// filled.
			if (pg02p == null) return;
			
			// Verzamel de PG07 waarde...
			var pg07 = pg02p.Branches.FirstOrDefault(x => x.Type == "PG07");
			if (pg07 != null)
			{
				this.PG07_ItemIdentityNumber = pg07.PG07_ItemIdentityNumber;
			}
			
			// Verzamel importeur gegevens..
			var pg19importer = pg02p.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "IM");
			if (pg19importer != null)
			{
				this.PG19_IM = pg19importer.PG19_Contact;

				// Als PG21_IM gevuld is
				var pg21im = pg19importer.Branches.FirstOrDefault(x => x.Type == "PG21");
				if (pg21im != null)
					this.PG19_IM_PG21_IM = pg21im.PG21_Contact;

				// Als aangegeven dat CN hetzelfde is als IM
				var pg55cn = pg19importer.Branches.FirstOrDefault(x => x.Type == "PG55" && x.PG55_EntityRoleCode1 == "CN");
				// A PG55 'CN' under the importer means the consignee is the same party as the
				// importer, so the importer's contact is copied to it.
				if (pg55cn != null)
					this.PG19_CN = pg19importer.PG19_Contact;

				// Als aangegeven dat CI hetzelfde is als IM
				var pg55ci = pg19importer.Branches.FirstOrDefault(x => x.Type == "PG55" && x.PG55_EntityRoleCode1 == "CI");
				if (pg55ci != null)
					this.PG19_CI = pg19importer.PG19_Contact;
			}

			// Alleen als CI achter de importeur niet bestaat lezen we hem in.
			var pg19ci = pg02p.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CI");
			// A separate CI record is read after the PG55 link, so when both exist the separate
			// record wins.
			if (pg19ci != null)
				this.PG19_CI = pg19ci.PG19_Contact;
			
			// Alleen als CN achter de importeur niet bestaat lezen we hem in.
			var pg19cn = pg02p.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CN");
			if (pg19cn != null)
				this.PG19_CN = pg19cn.PG19_Contact;

			// Verzamel de containers..
			var pg27c = 0;
			// Container numbers are added to the current list without clearing it first, so
			// reading twice into the same object duplicates them.
			var pg27s = pg02p.Branches.FindAll(x => x.Type == "PG27");
			foreach (var pg27 in pg27s)
			{
				// Each PG27 holds up to three numbers; slots that are null are skipped and lines
				// are counted 1, 2, 3 across all records.
				if (pg27.PG27_ContainerNumber1 != null) this.PG27Items.Add(new EPAHF1001.PG27Item() { PG27_ContainerNumber = pg27.PG27_ContainerNumber1, Line = ++pg27c });
				if (pg27.PG27_ContainerNumber2 != null) this.PG27Items.Add(new EPAHF1001.PG27Item() { PG27_ContainerNumber = pg27.PG27_ContainerNumber2, Line = ++pg27c });
				if (pg27.PG27_ContainerNumber3 != null) this.PG27Items.Add(new EPAHF1001.PG27Item() { PG27_ContainerNumber = pg27.PG27_ContainerNumber3, Line = ++pg27c });
			}

			var pg29 = pg02p.Branches.FirstOrDefault(x => x.Type == "PG29");
			if (pg29 != null)
			{
				this.PG29_CommodityNetQuantity = pg29.PG29_CommodityNetQuantity1;
			}
			
		}
		#endregion

		#region FillTo Methods
		public override void FillTo(PGABranch branch)
		{
			// Every child record is removed first, so this method always rebuilds the whole tree
			// from the form values.
			if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");
			branch.Template = "EPAHF1001";
			while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]); // Alles opruimen.
			
			// Zet de parent op
			var pgoi = branch.FindParent("PGOI");
			if (pgoi != null)
				pgoi.PGOI_CommercialDescription = this.PGOI_CommercialDescription;

			// Zet de PG01_PGALineNumber op
			branch.PG01_PGALineNumber = this.PG01_PGALineNumber;

			// Vul de PG01
			branch.PG01_GovernmentAgencyCode = "EPA";
			// The program code is always HFC here, whatever the form holds, and an electronic
			// image is always flagged.
			branch.PG01_GovernmentAgencyProgramCode = "HFC";
			branch.PG01_ElectronicImageSubmitted = true;
			
			// Maak het PG02 6 loop <P> aan
			var pg02_6p = new PGABranch();
			pg02_6p.Type = "PG02";
			pg02_6p.PG02_ItemType = "P";
			branch.AddBranch(pg02_6p);
			
			// Voeg eventueel de PG07 toe
			if (!String.IsNullOrWhiteSpace(this.PG07_ItemIdentityNumber))
			{
				var pg07 = new PGABranch();
				pg07.Type = "PG07";
				pg07.PG07_ItemIdentityNumberQualifier = "ASH";
				pg07.PG07_ItemIdentityNumber = this.PG07_ItemIdentityNumber;
				pg02_6p.AddBranch(pg07);
			}

			// Voeg de PG19 toe IM
			var pg19im = new PGABranch();
			pg19im.Type = "PG19";
			pg19im.PG19_EntityRoleCode = "IM";
			// The IM record is always written, even when there is no importer contact.
			Entities.SetReference(pg19im, x => x.PG19_Contact, this.PG19_IM);
			pg02_6p.AddBranch(pg19im);

			// Voeg de PG19 PG21 toe IM
			if (this.PG19_IM_PG21_IM != null)
			{
				var pg21im = new PGABranch();
				pg21im.Type = "PG21";
				pg21im.PG21_IndividualQualifier = "IM";
				Entities.SetReference(pg21im, x => x.PG21_Contact, this.PG19_IM_PG21_IM);
				pg19im.AddBranch(pg21im);
			}

			// Voeg CN toe, als IM = CN dan kunnen we het recht onder importeur toe voegen
			// Zo niet moet het als aparte PG19 toegevoegd worden.
			if (this.PG19_IM != null && this.PG19_CN != null && this.PG19_IM.Id == this.PG19_CN.Id)
			{
				var pg55cn = new PGABranch();
				pg55cn.Type = "PG55";
				pg55cn.PG55_EntityRoleCode1 = "CN";
				pg19im.AddBranch(pg55cn);
			}
			else
			{
				if (this.PG19_CN != null)
				{
					var pg19cn = new PGABranch();
					pg19cn.Type = "PG19";
					pg19cn.PG19_EntityRoleCode = "CN";
					Entities.SetReference(pg19cn, x => x.PG19_Contact, this.PG19_CN);
					pg02_6p.AddBranch(pg19cn);
				}
			}

			// Voeg CI toe, als IM = CI dan kunnen we het recht onder importeur toe voegen
			// Zo niet moet het als aparte PG19 toegevoegd worden.
			if (this.PG19_IM != null && this.PG19_CI != null && this.PG19_IM.Id == this.PG19_CI.Id)
			{
				var pg55ci = new PGABranch();
				pg55ci.Type = "PG55";
				pg55ci.PG55_EntityRoleCode1 = "CI";
				pg19im.AddBranch(pg55ci);
			}
			else
			{
				if (this.PG19_CI != null)
				{
					var pg19ci = new PGABranch();
					pg19ci.Type = "PG19";
					pg19ci.PG19_EntityRoleCode = "CI";
					Entities.SetReference(pg19ci, x => x.PG19_Contact, this.PG19_CI);
					pg02_6p.AddBranch(pg19ci);
				}
			}

			// Voeg declaratie toe...
			var pg22 = new PGABranch();
			pg22.Type = "PG22";
			// The declaration is always written as certified, with code EP4 for role CI; the
			// form's PG22 fields are not used.
			pg22.PG22_DeclarationCertification = "Y";
			pg22.PG22_DeclarationCode = "EP4";
			pg22.PG22_EntityRoleCode = "CI";
			pg02_6p.AddBranch(pg22);

			// Voeg containers toe...
			var line = 0;
			// Containers are packed three to a PG27; for example five items give one PG27 with
			// slots 1 to 3 and a second with slots 1 and 2.
			var pg27 = new PGABranch() { Type = "PG27", Line = ++line };
			var mod = 1;
			foreach (var c in this.PG27Items)
			{
				if (mod % 3 == 1)
					pg27.PG27_ContainerNumber1 = c.PG27_ContainerNumber;
				else if (mod % 3 == 2)
					pg27.PG27_ContainerNumber2 = c.PG27_ContainerNumber;
				else if (mod % 3 == 0)
					pg27.PG27_ContainerNumber3 = c.PG27_ContainerNumber;

				// Zet de line op het laatst toegevoegde line nummer.
				pg27.Line = c.Line;

				// The last item closes the record even if it is part full; if there are no items,
				// no PG27 is written at all.
				if (mod == this.PG27Items.Count)
					pg02_6p.AddBranch(pg27);
				else
				{
					if (mod % 3 == 0)
					{
						pg02_6p.AddBranch(pg27);
						pg27 = new PGABranch() { Type = "PG27", Line = ++line };
					}
				}
				++mod;
			}
			
			var pg29 = new PGABranch();
			pg29.Type = "PG29";
			pg29.PG29_CommodityNetQuantity1 = this.PG29_CommodityNetQuantity;
			// The quantity is always sent in kilograms; a zero quantity is still written.
			pg29.PG29_CommodityNetQuantity1UOM = "KG";
			pg02_6p.AddBranch(pg29);
		}
		#endregion
	}
}
