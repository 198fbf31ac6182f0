/*
 * Tests the licensing entry points by running each call through MessageBoxes.Capture, which
 * returns every modal box it closed as "text|alert kind". The tests expect a failed CNC exporter
 * license check to stop the wrapped work and show the warning once per call, null work to show
 * nothing, and any other exception to appear as an Error box. They also expect
 * DistributorConfiguration to read appSettings add entries from XML.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using VelreTro.Licensing;
using Xunit;

namespace VelreTro.Tests
{
    public class LicensingTests
    {
        /// <summary>
        /// Text and alert kind are joined with "|" so this matches the strings Capture returns.
        /// </summary>
        private const string Warning = "You don't have a license for this feature. Please check your Licensing Status.|Warning";

        [Fact]
        public void ProtectedWorkNeverRunsAndTheWarningIsShown()
        {
            var ran = false;
            // The license check runs before ran is set, so ran stays false unless the check
            // passes. The final Assert.False depends on that across all four calls.
            Action work = () => { Licenses.CheckForCncExporterLicense(); ran = true; };
            // Starts true, so each Assert.False proves the call itself returned false.
            var result = true;

            Assert.Equal(new[] { Warning }, MessageBoxes.Capture(() => Licenses.LaunchProtectedTool(work)));
            Assert.Equal(new[] { Warning }, MessageBoxes.Capture(() => result = Licenses.LaunchProtectedToolFunction(() => { work(); return true; })));
            Assert.False(result);
            Assert.Equal(new[] { Warning }, MessageBoxes.Capture(() => result = Licenses.IsSpLicenceValid(Licenses.CheckForCncExporterLicense)));
            Assert.False(result);
            Assert.Equal(new[] { Warning }, MessageBoxes.Capture(() => LicencingValidation.StartIfValid(() => ran = true, Licenses.CheckForCncExporterLicense)));
            Assert.False(ran);
        }

        [Fact]
        public void NullWorkShowsNothingAndOtherErrorsGoToTheExceptionHandler()
        {
            var result = true;
            Assert.Empty(MessageBoxes.Capture(() => Licenses.LaunchProtectedTool(null)));
            Assert.Empty(MessageBoxes.Capture(() => result = Licenses.LaunchProtectedToolFunction(null)));
            Assert.False(result);
            // The test expects this exception to surface as an Error box carrying its message, not
            // to escape the call.
            Assert.Equal(new[] { "boom|Error" }, MessageBoxes.Capture(() => Licenses.LaunchProtectedTool(() => throw new InvalidOperationException("boom"))));
        }

        [Fact]
        public void DistributorConfigurationReadsTheAddKeys()
        {
            var serializer = new XmlSerializer(typeof(DistributorConfiguration));
            var config = (DistributorConfiguration)serializer.Deserialize(new StringReader(
                "<configuration><appSettings><add key=\"url\" value=\"http://localhost\" /><add key=\"id\" value=\"7\" /></appSettings></configuration>"));

            // ConvertAll keeps document order, so this also checks that the entries are read in
            // order.
            Assert.Equal(new[] { "url=http://localhost", "id=7" }, config.AppSettings.Adds.ConvertAll(a => a.Key + "=" + a.Value));
            // Mono's serializer gives an empty list where .NET's may leave it null: either way no entries.
            var empty = (DistributorConfiguration)serializer.Deserialize(new StringReader("<configuration><appSettings /></configuration>"));
            Assert.Empty(empty.AppSettings.Adds ?? new List<AddElement>());
        }
    }
}
