/*
 * Defines the four built-in load types in the list inherited from ListItem<LoadType>, with IsFull
 * marking full-container loads.
 */
namespace RALBETO.Broker.Lists
{
    [System.ComponentModel.Description("Load Types")]
    public class LoadType : ListItem<LoadType>
    {
        /// <summary>
        /// NonContainerized below shares this code, so FindByCode with either value returns the
        /// same AIR entry.
        /// </summary>
        public static readonly string Air = "AIR";
        // The load type the client sets for air shipments (no container type), i.e. Air.
        public static readonly string NonContainerized = Air;
        public static readonly string FullContainer = "FCL";
        public static readonly string LooseFreight = "LCL";
        public static readonly string Headload = "HDL";

        public LoadType() { }
        public LoadType(string code, string name) : base(code, name) { }

        /// <summary>
        /// If is Full Container Load
        /// </summary>
        public bool IsFull { get; set; }

        /// <summary>
        /// Runs once, triggered when the base Items getter creates an instance. ToPossibleValues
        /// then sorts these entries by Code as AIR, FCL, HDL, LCL. Only the FCL entry has IsFull
        /// set to true.
        /// </summary>
        static LoadType()
        {
            items.Add(new LoadType() { Code = Air, Name = "AIR", IsFull = false });
            items.Add(new LoadType() { Code = FullContainer, Name = "FULL CONTAINER", IsFull = true });
            items.Add(new LoadType() { Code = LooseFreight, Name = "LOOSE FREIGHT", IsFull = false });
            items.Add(new LoadType() { Code = Headload, Name = "HEADLOAD", IsFull = false });
        }

        
    }
}
