using System;
using System.IO;
using Abacus;
using CommonXBRLValidator;
using Xunit;

namespace Backend.Tests.Xbrl
{
    public class XbrlTests
    {
        static readonly string Stylesheets = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AppData", "Schema", "DutchFiling", "XBRL Stylesheets");
        static readonly string Rules = Path.Combine(Stylesheets, "XBRLConsistencyRules2021.xslt");

        /// <summary>Copies an example file of the Dutch part into a fresh folder.</summary>
        static string Example(string name)
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(dir, "001_CALRERAEFilingDutch"))) dir = Path.GetDirectoryName(dir);
            string target = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(target);
            File.Copy(Path.Combine(dir, "001_CALRERAEFilingDutch", "example", name), Path.Combine(target, name));
            return Path.Combine(target, name);
        }

        static string ValidateRules(string xbrl)
        {
            return (string)AbacusHost.Call(new CellsApplication(), "CALRERA.EFiling.Dutch.DutchXbrlValidation", "ValidateXBRLForLinkbaseRules", new[] { xbrl, Rules }, new string[0]);
        }

        [Fact]
        public void LinkbaseRulesPassOrReportTheFailures()
        {
            string good = Example("vpb2021.xbrl");
            Assert.Equal("", ValidateRules(good));
            Assert.False(File.Exists(good + "_XBRLConsistencyErrors.html"));

            string broken = Example("vpb2021_broken.xbrl");
            Assert.Contains("XBRL Consistency validations failed", ValidateRules(broken));
            Assert.Contains("R03", File.ReadAllText(broken + "_XBRLConsistencyErrors.html"));
        }

        [Fact]
        public void LinkbaseRulesRefuseAnotherTaxonomyVersion()
        {
            string other = Example("vpb2021.xbrl");
            File.WriteAllText(other, File.ReadAllText(other).Replace("nltaxonomie.nl/nt15/", "nltaxonomie.nl/nt16/"));
            Assert.Contains("Incompatible Taxonomy version: nt16", ValidateRules(other));
        }

        [Fact]
        public void InlineXbrlIsTurnedIntoAnInstanceAndChecked()
        {
            string html = Example("vpb2021.html");
            IValidator validator = new Validator();
            string errors = "";
            Assert.True(validator.ValidateIXbrlDocument(html, Stylesheets, ref errors), errors);
            string instance = html.Substring(0, html.Length - 5) + "_(ValidationOnly).XBRL.xml";
            Assert.Equal("", ValidateRules(instance));
            validator.transformStyleSheetLocation = Stylesheets;
            Assert.Equal("", validator.sValidateXbrlDocument(instance));

            File.WriteAllText(html, File.ReadAllText(html).Replace("contextRef=\"Msg\" unitRef=\"EUR\" decimals=\"INF\" scale=\"3\">50<", "contextRef=\"Year\" unitRef=\"EUR\" decimals=\"INF\">fifty<"));
            errors = "";
            Assert.False(validator.ValidateIXbrlDocument(html, Stylesheets, ref errors));
            Assert.Contains("missing context 'Year'", errors);
            Assert.Contains("non-numeric value 'fifty'", errors);
        }
    }
}
