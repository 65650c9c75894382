/*
 * Runs MDUnityScreen.exe as a separate process, or drives Form1 inside this process, against the
 * helper hosts, then checks the LASTSESSION registry values the program writes back. Process tests
 * wait for the program to exit on its own, while the in-process tests build Form1 through
 * reflection and wait on LASTUID. Each expected florist detail is what the helper hosts must
 * answer for the codes and places in that test's argument.
 */
using MDUnityScreen.unityWebServices;
using Xunit;

namespace MDUnityScreen.Tests
{
    [Collection("Unity hosts")]
    public class UnityServiceTests
    {
        /// <summary>
        /// Each Caller.Last call reads the registry afresh in its own AppDomain, so one call to
        /// this method makes eight separate reads.
        /// </summary>
        static void AssertFlorist(string code, string name, string owner, string address, string city, string state, string zip, string phone)
        {
            Assert.Equal(code, Caller.Last("LASTUCode"));
            Assert.Equal(name, Caller.Last("LASTUName"));
            Assert.Equal(owner, Caller.Last("LASTUOwner"));
            Assert.Equal(address, Caller.Last("LASTUAddress"));
            Assert.Equal(city, Caller.Last("LASTUCity"));
            Assert.Equal(state, Caller.Last("LASTUState"));
            Assert.Equal(zip, Caller.Last("LASTUZipCode"));
            Assert.Equal(phone, Caller.Last("LASTUPhone"));
        }

        static void RunToTheEnd(string argument)
        {
            string folder;
            var process = Caller.Start(argument, out folder);
            try
            {
                // Fails if the program has not exited within 30 seconds; the finally block still
                // kills it, so no process lingers into the next test.
                Assert.True(process.WaitForExit(30000), "the program did not end by itself");
            }
            finally
            {
                Caller.End(process);
            }
        }

        [Fact]
        public void AutofillLooksTheFillingFloristUp()
        {
            // Action 1 with filling florist code 22-3333CC: the stored florist is the St Louis
            // one, not a florist in the caller's Springfield.
            RunToTheEnd(Caller.Argument(1, "Springfield", "IL", "62701", "TX200", "22-3333CC"));
            Assert.Equal("TX200", Caller.Last("LASTUID"));
            AssertFlorist("22-3333CC", "Gateway Flowers", "Eve Fox", "9 Market St", "St Louis", "MO", "63101", "314-555-0199");
            Assert.Equal("US", Caller.Last("LASTUCountry"));
        }

        [Fact]
        public void AutofillOfAnUnknownFloristKeepsTheMemberCode()
        {
            // 00-0000XX matches no florist, so LASTUCode keeps the member code 99-9999ZZ from the
            // argument and LASTUName is empty.
            RunToTheEnd(Caller.Argument(1, "Springfield", "IL", "62701", "TX201", "00-0000XX"));
            Assert.Equal("TX201", Caller.Last("LASTUID"));
            Assert.Equal("99-9999ZZ", Caller.Last("LASTUCode"));
            Assert.Equal("", Caller.Last("LASTUName"));
        }

        [Fact]
        public void AutoselectTakesTheFloristTheServiceChose()
        {
            // Action 7 passes no filling florist code, so the stored florist is the one the
            // service picked for zip 62702.
            RunToTheEnd(Caller.Argument(7, "Springfield", "IL", "62702", "TX202"));
            Assert.Equal("TX202", Caller.Last("LASTUID"));
            AssertFlorist("11-2222BB", "Lincoln's Blooms", "", "45 Jefferson St", "Springfield", "IL", "62702", "217-555-0145");
        }

        [Fact]
        public void AutoselectWhereNoFloristServesGivesTheServicesError()
        {
            // No florist serves this address: LASTUCode stays empty, and the service's error
            // number and message are stored instead.
            RunToTheEnd(Caller.Argument(7, "Nowhere", "ZZ", "00000", "TX203"));
            Assert.Equal("TX203", Caller.Last("LASTUID"));
            Assert.Equal("", Caller.Last("LASTUCode"));
            Assert.Equal("1", Caller.Last("LastUErrorNumber"));
            Assert.Equal("No florist serves Nowhere, ZZ 00000", Caller.Last("LastUErrorMessage"));
        }

        [Fact]
        public void ThePagePicksAFlorist()
        {
            // Builds Form1 without showing it and calls SetSelectedFloristCode as the page would;
            // WaitForSession polls until LASTUID equals TX204 before any florist value is read.
            var form = Caller.FormWithArgument(Caller.Argument(1, "Springfield", "IL", "62701", "TX204"));
            form.SetSelectedFloristCode("11-1111AA");
            Caller.WaitForSession("TX204");
            AssertFlorist("11-1111AA", "Prairie Rose Florist", "Ann Baker", "100 Capitol Ave", "Springfield", "IL", "62701", "217-555-0101");
        }

        [Fact]
        public void GetFacilityDetailAsksTheWebService()
        {
            Caller.FormWithArgument(Caller.Argument(3, "Springfield", "IL", "62701", "TX205"));
            var credentials = new Form1.MNAPICredentials { Account = "1234", User = "clerk", Password = "secret", InterfaceType = "2" };
            // The code is sent padded with spaces and must come back as F2002 without them.
            FacilityDetailResponse facility = Form1.GetFacilityDetail(new FacilityDetailRequest { FacilityCode = " F2002 " }, credentials);
            Assert.Equal("F2002", facility.FacilityCode);
            Assert.Equal("Oak Ridge Funeral Home", facility.FacilityName);
            Assert.Equal("1441 Monument Ave", facility.StreetAddress);
            Assert.Equal("Springfield", facility.CityName);
            Assert.Equal("IL", facility.StateCode);
            Assert.Equal("62702", facility.ZipCode);
            Assert.Equal("217-555-0722", facility.Telephone);
        }
    }
}
