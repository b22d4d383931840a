using System;

namespace RALBETO.Broker.Common
{
    /// <summary>
    /// Adds annotation to decimal data type. Required when generating SQL database based on EF model
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, Inherited = false, AllowMultiple = false)]
    public sealed class DecimalPrecisionAttribute : Attribute
    {
        /// <param name="precision">total count of digits</param>
        /// <param name="scale">digits after comma</param>
        public DecimalPrecisionAttribute(byte precision, byte scale) 
        {
            // Both values are stored as given. Scale is not checked against Precision.
            Precision = precision;
            Scale = scale;
        }

        /// <summary>
        /// Total count of digits
        /// </summary>
        public byte Precision { get; set; }

        /// <summary>
        /// Digits after comma
        /// </summary>
        public byte Scale { get; set; }

        /// <summary>
        /// Maximun value
        /// </summary>
        public decimal MaxValue
        {
           get
            {
                if (Scale == 0) {
                    return (decimal)Math.Pow(10, Precision) - Decimal.One;
                }
                // Largest value that fits, for example precision 5 and scale 2 gives 1000 - 0.01 =
                // 999.99. The value passes through double, so very large precisions can lose
                // exactness.
                return (decimal)Math.Pow(10, Precision - Scale) - Decimal.One / (decimal)Math.Pow(10, Scale);
            }
        }

        /// <summary>
        /// Minimum value
        /// </summary>
        public decimal MinValue
        {
           get
            {
                return -MaxValue;
            }
        }
    }

    /// <summary>
    /// Custom EF index attribute
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, Inherited = false, AllowMultiple = false)]
    public sealed class IndexAttribute : Attribute
    {
        /// <summary>
        /// Is index unique
        /// </summary>
        public bool IsUnique { get; private set; }

        /// <summary>
        /// Order defaults to -1 and Name to "" when the caller does not give them.
        /// </summary>
        public int Order { get; private set; }

        public string Name { get; private set; }

        /// <summary>
        /// Default unnamed not unique
        /// </summary>
        public IndexAttribute(bool isUnique, string name = "", int order = -1)
        {
            IsUnique = isUnique;
            Name = name;
            Order = order;
        }
    }
}
