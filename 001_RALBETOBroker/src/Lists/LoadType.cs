/*
 * Lists the four load types by code and name, each with an IsFull flag; the code constants let
 * callers name a load type without literals.
 */
namespace RALBETO.Broker.Lists {
    [System.ComponentModel.Description("Load Types")]
    public class LoadType : ListItem<LoadType> {

        public static readonly string Air = "AIR";
        public static readonly string FullContainer = "FCL";
        public static readonly string LooseFreight = "LCL";
        public static readonly string Headload = "HDL";

        public LoadType() {}
        public LoadType(string code, string name) : base(code, name) {}
        
        /// <summary>
        /// IsFull is true only for FullContainer ("FCL"); the other three entries set it to false
        /// explicitly, which matches the default.
        /// </summary>
        public bool IsFull { get; set; }

        static LoadType() {
            items.Add(new LoadType() { Code = Air, Name = "AIR", IsFull = false });
            items.Add(new LoadType() { Code = FullContainer, Name = "FULL CONTAINER", IsFull = true });
            items.Add(new LoadType() { Code = LooseFreight, Name = "LOOSE FREIGHT", IsFull = false });
            items.Add(new LoadType() { Code = Headload, Name = "HEADLOAD", IsFull = false });
        }
    }
}
