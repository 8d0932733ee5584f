using Xunit;

namespace GravidaAssessmentDoctor.Tests
{
    public class BuildTests
    {
        [Fact]
        public void ServiceInterfacesAreInTheBuild()
        {
            Assert.True(typeof(GravidaAssessmentDoctor.Service.InVersionInfo).IsInterface);
        }
    }
}
