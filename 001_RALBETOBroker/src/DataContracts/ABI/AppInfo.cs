/*
 * Pairs an identifier and display name with a System.Type; ToString renders them as "Id - Name".
 */
namespace RALBETO.Broker.DataContracts.ABI
{
    public struct AppInfo
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public System.Type Type { get; set; }
        public override string ToString()
        {
            return Id + " - " + Name;
        }
    }

}
