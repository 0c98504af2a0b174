/*
 * Checks that each event-argument type keeps the tenant and target values given in its object
 * initializer, comparing them as one tuple so a single assertion covers every field.
 */
using Xunit;

namespace gardenor.lims.autovalidation.tests
{
    public class EventArgsTests
    {
        [Fact]
        public void AutoValidateCarriesResult()
        {
            var e = new AutoValidateEventArgs { Tenant = "lab1", ResultId = 42 };
            // Tuple equality compares element by element, so a swapped or dropped field fails the
            // test.
            Assert.Equal(("lab1", 42), (e.Tenant, e.ResultId));
        }

        [Fact]
        public void RerunCarriesResult()
        {
            var e = new RerunEventArgs { Tenant = "lab1", ResultId = 42 };
            Assert.Equal(("lab1", 42), (e.Tenant, e.ResultId));
        }

        [Fact]
        public void AddCommentCarriesComment()
        {
            var e = new AddCommentEventArgs { Tenant = "lab1", ResultId = 42, Comment = "hemolysed" };
            Assert.Equal(("lab1", 42, "hemolysed"), (e.Tenant, e.ResultId, e.Comment));
        }

        [Fact]
        public void AddSampleTestCarriesTestName()
        {
            var e = new AddSampleTestEventArgs { Tenant = "lab1", SampleId = 7, TestName = "K" };
            Assert.Equal(("lab1", 7, "K"), (e.Tenant, e.SampleId, e.TestName));
        }

        [Fact]
        public void StopAtVisitLeavesOtherTargetsNull()
        {
            var e = new StopEventArgs { Tenant = "lab1", VisitId = 3 };
            // Only VisitId is set, so ResultId and SampleId are expected to stay null rather than
            // default to zero.
            Assert.Equal(("lab1", null, null, 3), (e.Tenant, e.ResultId, e.SampleId, e.VisitId));
        }
    }
}
