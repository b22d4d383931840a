using System;

namespace RALBETO.Broker.Common
{
    /// <summary>
    /// Class instance of which contains information about entity for which it is created
    /// </summary>
    public class EntityEntry
    {
        /// <summary>
        /// Data contract
        /// </summary>
        public readonly Type DataContract;

        /// <summary>
        /// Service contract
        /// </summary>
        public readonly Type ServiceContract;

        /// <summary>
        /// Set name
        /// </summary>
        public readonly string SetName;

        /// <summary>
        /// Friendly set name
        /// </summary>
        public string FriendlySetName;

        /// <summary>
        /// The set name defaults to the type name plus "s", so Shipment gives "Shipments".
        /// </summary>
        public EntityEntry(Type dataContract, Type serviceContract)
            : this(dataContract.Name + "s", dataContract, serviceContract)
        {
        }

        /// <summary>
        /// Data contract name
        /// </summary>
        public string Name
        {
            get
            {
                return DataContract.Name;
            }
        }

        /// <summary>
        /// Friendly data contract name
        /// </summary>
        public string FriendlyName { get; set; }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            return FriendlyName;
        }

        /// <summary>
        /// Is it common data
        /// </summary>
        [Obsolete("",true )]
        public bool IsCommonData { get; private set; }

        /// <param name="dataContract"></param>
        /// <param name="serviceContract"></param>
        /// <param name="set"></param>
        public EntityEntry(string set, Type dataContract, Type serviceContract)
        {
            DataContract = dataContract;
            ServiceContract = serviceContract;
            SetName = set;

            // Captions are built from the names, for example "DeliveryOrder" gives "Delivery
            // order".
            FriendlyName = CommonHelper.VariableNameToCaption(Name);
            FriendlySetName = CommonHelper.VariableNameToCaption(SetName);

            // The check runs after every field has been set. Data contract type names longer than
            // 40 characters are rejected.
            if (Name.Length > 40)
                throw new ArgumentException("Name: " + Name + " too long! Maximun 40 characters!");
        }
    }
}
