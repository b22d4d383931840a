namespace RALBETO.BELLATIX
{
    public partial class NMFSIMA001Edit
    {
    }
}
