/*
 * Tests that call BrimeTorFiler directly against the RosStandIn service, each with a form written
 * by the fixture.
 */
using System;
using MelriZa;
using Xunit;

namespace Backend.Tests.MelriZa
{
    public class BrimeTorFilerTests : IClassFixture<RosStandIn>
    {
        const string Valid = "taxReferenceNo='1234567T' tradingIncome='1500.50'";
        readonly RosStandIn ros;

        public BrimeTorFilerTests(RosStandIn ros)
        {
            this.ros = ros;
        }

        [Theory]
        [InlineData(false, true)]
        [InlineData(false, false)]
        [InlineData(true, false)]
        public void CalculationAnswersTheStandInsAcknowledgement(bool rosValidate, bool valid)
        {
            // Without taxReferenceNo the form breaks the fixture schema, where that attribute is
            // required.
            var form = ros.Form(valid ? Valid : "tradingIncome='1500.50'");
            string response;
            var filer = new BrimeTorFiler();
            // Three cases: Ct1Validate with a valid and an invalid form, and RosValidate with a
            // valid form.
            var result = rosValidate
                ? filer.RosValidate(ros.Uri, form, ros.SchemaFile, out response)
                : filer.Ct1Validate(ros.Uri, form, ros.SchemaFile, out response);

            Assert.Equal(valid, result);
            if (valid)
            {
                Assert.StartsWith("<ns1:Acknowledgement success=\"true\"", response);
                Assert.Contains("<ns1:SummaryCalculation totalincome=\"1500.50\"", response);
            }
            else
                Assert.Contains("The required attribute 'taxReferenceNo' is missing", response);
        }

        [Fact]
        public void FilingReachesTheSignedBindingWhichMonoLacks()
        {
            var form = ros.Form(Valid);
            var filer = new BrimeTorFiler();
            var filings = new Action[]
            {
                () => filer.Ct1File(ros.Uri, form, "ros.p12", "secret", ros.SchemaFile, out _),
                () => filer.RosFile(ros.Uri, form, "ros.p12", "secret", ros.SchemaFile, out _),
                () => filer.Fourty6g(ros.Uri, form, "ros.p12", "secret", ros.SchemaFile, out _),
            };
            // All three filing calls, with a valid form, must throw MissingMethodException whose
            // message names EnableUnsecuredResponse.
            foreach (var filing in filings)
                Assert.Contains("EnableUnsecuredResponse", Assert.Throws<MissingMethodException>(filing).Message);
        }
    }
}
