namespace RALBETO.PGA
{
    partial class AMSOR1001Edit
    {
    }
}
