/*
 * Holds the fixed list of container types, which the static constructor registers once; each entry
 * carries a code, a display name and an isHQ flag.
 */
namespace RALBETO.Broker.Lists {
    [System.ComponentModel.Description("Container Types")]
    public class ContainerType : ListItem<ContainerType> {

        public ContainerType() {}
        public ContainerType(string code, string name) : base(code, name) {}

        /// <summary>
        /// Defaults to false; only the four entries 40H, 40R, 45H and 4HG set it to true below.
        /// </summary>
        public bool isHQ { get; set; }

        /// <summary>
        /// Entries are built with object initializers through the parameterless constructor, so the
        /// two-argument base constructor is not used for them.
        /// </summary>
        static ContainerType() {
            items.Add(new ContainerType() { Code = "20", Name = "20'" });
            items.Add(new ContainerType() { Code = "20G", Name = "20' GOH CTR" });
            items.Add(new ContainerType() { Code = "20R", Name = "20' REEFER" });
            items.Add(new ContainerType() { Code = "40", Name = "40'" });
            items.Add(new ContainerType() { Code = "40G", Name = "40' GOH CTR" });
            items.Add(new ContainerType() { Code = "40H", Name = "40' HIGH CUBE", isHQ = true });
            items.Add(new ContainerType() { Code = "40P", Name = "PART OF 40H" });
            items.Add(new ContainerType() { Code = "40R", Name = "40 HQ REEFER", isHQ = true });
            items.Add(new ContainerType() { Code = "45", Name = "45'" });
            items.Add(new ContainerType() { Code = "45G", Name = "45' GOH CTR" });
            items.Add(new ContainerType() { Code = "45H", Name = "45' HIGH CUBE", isHQ = true });
            items.Add(new ContainerType() { Code = "4HG", Name = "40 HQ GOH CTR", isHQ = true });            
            items.Add(new ContainerType() { Code = "OUT", Name = "OUT OF CNTNR" });

        }
    }
}
