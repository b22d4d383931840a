/*
 * Converts between an AMS agency template and a PG01 PGABranch. FillFrom reads the base fields,
 * program code and disclaimer from a branch. FillTo checks the branch type and stamps the template
 * name. It then clears the branch's children, copies the commercial description to the PGOI
 * parent, and writes the agency fields with a line number one above the parent's highest. The
 * static value lists limit the program code to EG or OR and the disclaimer to A.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
  public class AMSAMS001 : AAAPPPVVV
  {
    [StringLength(3)]
    public String PG01_GovernmentAgencyProgramCode { get; set; }

    public static List<PossibleValue> PG01_GovernmentAgencyProgramCodeValues
    {
      get
      {
          // Only catalogue entries coded EG or OR are offered as choices.
          return ListItem<PG01AgencyProgramCode>.Items.Where( x => x.Code == "EG" || x.Code == "OR").ToPossibleValues();
      }
    }

    [StringLength(1)]
    public String PG01_Disclaimer { get; set; }

    public static List<PossibleValue> PG01_DisclaimerValues
    {
      get
      {
        var list = new List<PossibleValue>();
        list.Add( new PossibleValue( "A", "Product is not regulated by this agency" ) );

        return list;
      }
    }

    private void FillFromShipmentArticleTariff( ShipmentArticleTariff tariff )
    {
    }

    public override void FillFromEntity( EntityBase entry )
    {
      if ( entry is ShipmentArticleTariff )
        FillFromShipmentArticleTariff( entry as ShipmentArticleTariff );
    }

    public override void FillFrom( PGABranch branch )
    {
      base.FillFrom( branch );

      PG01_GovernmentAgencyProgramCode = branch.PG01_GovernmentAgencyProgramCode;
      PG01_Disclaimer = branch.PG01_Disclaimer;
    }

    public override void FillTo( PGABranch branch )
    {
      if ( branch.Type != "PG01" )
        throw new ArgumentException( "Branch should have type 'PG01'" );

      branch.Template = "AMSAMS001";

      // Index 0 is removed on each pass until Count is zero, so no enumerator runs over the
      // collection while it changes.
      while ( branch.Branches.Count > 0 )
        branch.RemoveBranch( branch.Branches[ 0 ] );

      var parent = branch.FindParent( "PGOI" );
      if ( parent != null )
      {
        parent.PGOI_CommercialDescription = PGOI_CommercialDescription;
      }

      // If the parent's children carry line numbers 1, 2 and 3, this branch gets 4.
      branch.PG01_PGALineNumber = parent.Branches.Max( x => x.PG01_PGALineNumber ) + 1;

      branch.PG01_GovernmentAgencyCode = "AMS";
      branch.PG01_GovernmentAgencyProgramCode = PG01_GovernmentAgencyProgramCode;
      // Processing code is fixed at "1" for AMS entries.
      branch.PG01_GovernmentAgencyProcessingCode = "1";
      branch.PG01_Disclaimer = PG01_Disclaimer;
    }
  }
}
