using System;
using System.ComponentModel;
using RALBETO.Broker;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.PGA
{
    /// <summary>
    /// The handlers the designer parts of FSIFSIN001Edit wire (document map, contacts, lists, auto fill, check),
    /// written as FSIFSIS001Edit does them.
    /// </summary>
    public partial class FSIFSIN001Edit
    {
        private void bMap_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
            if (bMap.FocusedNode != e.Node)
                bMap.FocusedNode = e.Node;
            else
            {
                DocumentMapItem data = (DocumentMapItem)bMap.GetDataRecordByNode(e.Node);
                tabGroup.SelectedTabPage = data.Group;
                if (e.Node.HasChildren) e.Node.Expanded = true;
            }
        }

        private void btAutoFill_Click(object sender, EventArgs e)
        {
            FSIFSIN001.FillFromEntity(PG01.PGA.ShipmentArticleTariff);
            if (FSIFSIN001.PG19_CI != null && FSIFSIN001.PG19_CI_PG21_CI == null) FSIFSIN001.PG19_CI_PG21_CI = Helper.GetContactPerson(FSIFSIN001.PG19_CI);
            bsFSIFSIN001.ResetCurrentItem();
        }

        private void bPG19_CI_FillRefData(object sender, EventArgs e)
        {
            FSIFSIN001.PG19_CI_PG21_CI = Helper.GetContactPerson(FSIFSIN001.PG19_CI);
            bsFSIFSIN001.ResetCurrentItem();
        }

        private void bPG19_CN_FillRefData(object sender, EventArgs e)
        {
            FSIFSIN001.PG19_CN_PG21_CN = Helper.GetContactPerson(FSIFSIN001.PG19_CN);
            bsFSIFSIN001.ResetCurrentItem();
        }

        private void bPG19_IM_FillRefData(object sender, EventArgs e)
        {
            FSIFSIN001.PG19_IM_PG21_IM = Helper.GetContactPerson(FSIFSIN001.PG19_IM);
            bsFSIFSIN001.ResetCurrentItem();
        }

        private void bPG19_CB_FillRefData(object sender, EventArgs e)
        {
            FSIFSIN001.PG19_CB_PG21_CB = Helper.GetContactPerson(FSIFSIN001.PG19_CB);
            bsFSIFSIN001.ResetCurrentItem();
        }

        private void bsFSIFSIN001_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
        }

        private void bsPG1314Items_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG1314Item);
        }

        private void bsPG50Items_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG50Item);
        }

        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            dxErrorProvider1.ClearErrors();
            bMap.ClearErrors();
            try
            {
                var manager = ClientContext.ServicesFactory.GetManager<IPGAManager>();
                FSIFSIN001.FillTo(PG01);
                manager.Validate_Template(PG01.Id, "", null);
            }
            catch (System.ServiceModel.FaultException<EntryValidationFault> fex)
            {
                SetErrorsToControls(fex.Detail, null);
                throw fex;
            }
        }
    }
}
