/*
 * Checks the text RevisionNoCheckWrapper.ToString gives for each DeviceTypeTypeCheckRevisionNo
 * member, with one InlineData case per label and one case for a value outside the enum.
 */
using Aldario.Common.EthercatInfoXmlModel.Model;
using Aldario.Common.EthercatInfoXmlModel.Utilities;
using Xunit;

namespace Aldario.Common.EthercatInfoXmlModel.Tests
{
    public class RevisionNoCheckWrapperTests
    {
        [Theory]
        [InlineData(DeviceTypeTypeCheckRevisionNo.NONE, "<no check>")]
        [InlineData(DeviceTypeTypeCheckRevisionNo.EQ, "==")]
        [InlineData(DeviceTypeTypeCheckRevisionNo.EQ_OR_G, ">=")]
        [InlineData(DeviceTypeTypeCheckRevisionNo.LW_EQ, "Low Word ==")]
        [InlineData(DeviceTypeTypeCheckRevisionNo.LW_EQ_HW_EQ_OR_G, "Low Word ==, High Word >=")]
        [InlineData(DeviceTypeTypeCheckRevisionNo.HW_EQ, "High Word ==")]
        [InlineData(DeviceTypeTypeCheckRevisionNo.HW_EQ_LW_EQ_OR_G, "High Word ==, Low Word >=")]
        [InlineData((DeviceTypeTypeCheckRevisionNo)99, "99")]
        public void ShowsOperatorLabel(DeviceTypeTypeCheckRevisionNo mode, string label)
        {
            Assert.Equal(label, new RevisionNoCheckWrapper(mode).ToString());
        }
    }
}
