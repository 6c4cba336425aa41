/*
 * Wraps a revision-number check mode so that it displays as a short readable label, for example
 * EQ_OR_G shows as ">=" through ToString, which fits lists or combo boxes that show an item's
 * ToString.
 */
using Aldario.Common.EthercatInfoXmlModel.Model;

namespace Aldario.Common.EthercatInfoXmlModel.Utilities

{
    public class RevisionNoCheckWrapper
    {
        public RevisionNoCheckWrapper(DeviceTypeTypeCheckRevisionNo value)
        {
            Value = value;
        }

        public DeviceTypeTypeCheckRevisionNo Value { get; set; }

        /// <summary>
        /// Each of the seven declared enum members maps to a fixed label. Any other value, such as
        /// an int cast outside the enum, falls to the default and prints as its number.
        /// </summary>
        public override string ToString()
        {
            switch (Value)
            {
                case DeviceTypeTypeCheckRevisionNo.NONE:
                    return "<no check>";

                case DeviceTypeTypeCheckRevisionNo.EQ:
                    return "==";

                case DeviceTypeTypeCheckRevisionNo.EQ_OR_G:
                    return ">=";

                case DeviceTypeTypeCheckRevisionNo.LW_EQ:
                    return "Low Word ==";

                case DeviceTypeTypeCheckRevisionNo.LW_EQ_HW_EQ_OR_G:
                    return "Low Word ==, High Word >=";

                case DeviceTypeTypeCheckRevisionNo.HW_EQ:
                    return "High Word ==";

                case DeviceTypeTypeCheckRevisionNo.HW_EQ_LW_EQ_OR_G:
                    return "High Word ==, Low Word >=";
                default:
                    return Value.ToString();
            }
        }
    }
}
