using RALBETO.Resources;

namespace RALBETO.Windows.Forms.Common
{
    /// <summary>
    /// Images shown in the document map. Code may rely on each member's name or position, so append
    /// new values at the end and do not rename them.
    /// </summary>
    public enum DocumentMapImage
    {
        Shipment,
        Contact,
        MailWrite,
        Update,
        ISF,
        Link,
        Config,
        SendRecieve,
        Bond,
        Id,
        Pin,
        Tariff,
        Info,
        CustomsEntry,
        PaymentCard,
        TestReport,
        Invoice,
        ShopCart,
        Product,
        Delivery,
        InBond,
        Container,
        SharePoint,
        PGA,
        Package,
        Template,
        Trade,
        BillingTemplates,
        Charge,
        Ship,
        Reject,
        Credit,
        Booking,
        Breakbulk,
        Schedule,
        Drawback,
        FTZ,
        Categories,
        CashReceipt,
        Debts,
        Statement,
        EBond,
        DocuSignEnvelope,
        FolderGreen,
        FolderViolet,
        ReconEntry,
        Accepted,
        Payment,
        PickUp
    }
}
