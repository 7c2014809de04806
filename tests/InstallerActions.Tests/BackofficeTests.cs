/*
 * Exercises the Backoffice client against the shared BackofficeFixture, checking both what each
 * call returns and the exact requests the fixture recorded. The constructor drains the fixture's
 * request log, so every test counts only its own requests. The Collection attribute keeps these
 * tests apart from others that share the fixture, the registry custom keys and the BackofficeLink
 * setting. WithCustomKeys sets custom keys only while its lambda runs, and the test that moves
 * BackofficeLink restores it in finally so later tests reach the fixture again.
 */
using System.Linq;
using bo;
using Xunit;

namespace InstallerActions.Tests
{
    /// <summary>
    /// Label configuration, key check, activation and custom keys against the
    /// back-office stand-in
    /// </summary>
    [Collection("Backoffice")]
    public class BackofficeTests
    {
        /// <summary>
        /// Four groups of five letters joined by hyphens; each malformed key below breaks exactly
        /// one part of this shape.
        /// </summary>
        private const string WellFormedKey = "ABCDE-FGHIJ-KLMNO-PQRST";

        private readonly BackofficeFixture _backoffice;

        public BackofficeTests(BackofficeFixture backoffice)
        {
            _backoffice = backoffice;
            // Calling Requests here empties the log, because the assertions below such as
            // Assert.Single and Assert.Empty count from zero.
            _backoffice.Requests();
        }

        [Fact]
        public void RemoteConfig_FillsLabelConfigFromTheLabelsLines()
        {
            LabelConfig config = new Backoffice("K1").RemoteConfig();

            Assert.Equal("http://127.0.0.1:8431/buy", config.Buylink);
            Assert.Equal("http://127.0.0.1:8431/renew", config.Buyrenew);
            Assert.Equal("http://127.0.0.1:8431/fix", config.Bannerlinkfix);
            Assert.Equal("0800 123 456", config.PhoneNum);
            Assert.Equal(30, config.WillExpireInDays);
            Assert.True(config.NeedsRenewal);
            Assert.True(config.ShowSplash);
            Assert.True(config.ForceUpdate);
            // One RemoteConfig call sends exactly one request, with lid=16 leading the query and
            // the client's key last.
            string request = Assert.Single(_backoffice.Requests());
            Assert.Contains(" lid=16&", request);
            Assert.EndsWith("&key=K1", request);
        }

        [Fact]
        public void RemoteConfig_WithCustomKey4_SendsItAndUsesItsPhone()
        {
            BackofficeFixture.WithCustomKeys(4, null, () =>
            {
                LabelConfig config = new Backoffice("K1").RemoteConfig();

                Assert.Equal("000/0 000 000", config.PhoneNum);
                Assert.Equal("http://127.0.0.1:8431/buy", config.Buylink);
                // custom1 is inserted straight after lid only when the registry holds custom key
                // 1, and the phone number then differs from the default test's.
                Assert.Contains(" lid=16&custom1=4&", Assert.Single(_backoffice.Requests()));
            });
        }

        [Fact]
        public void RemoteConfig_WithTheBackofficeDown_GivesDefaults()
        {
            var settings = InstallerActions.Properties.Settings.Default;
            // Pointing BackofficeLink at an address where nothing answers makes RemoteConfig fall
            // back to defaults: 1000 days, no renewal and an empty phone.
            settings["BackofficeLink"] = BackofficeFixture.DownAddress();
            try
            {
                LabelConfig config = new Backoffice("K1").RemoteConfig();

                Assert.Equal(1000, config.WillExpireInDays);
                Assert.False(config.NeedsRenewal);
                Assert.Equal(string.Empty, config.PhoneNum);
            }
            finally
            {
                settings["BackofficeLink"] = BackofficeFixture.Address;
            }
        }

        [Fact]
        public void CheckKey_RefusesMalformedKeysWithoutARequest()
        {
            Backoffice backoffice = new Backoffice("K1");

            Assert.False(backoffice.CheckKey("ABCDE-FGHIJ-KLMNO-PQRS", true));
            Assert.False(backoffice.CheckKey("ABCDE-FGHIJ-KLMNO+PQRST", true));
            Assert.False(backoffice.CheckKey("ABCDEF-GHIJ-KLMNO-PQRST", true));
            // The key's shape is checked before anything is sent, so none of these three keys
            // reaches the server.
            Assert.Empty(_backoffice.Requests());
        }

        [Fact]
        public void CheckKey_WithAWellFormedKey_IsRefusedByTheLicenceServer()
        {
            Assert.False(new Backoffice("K1").CheckKey(WellFormedKey, false));

            var requests = _backoffice.Requests();
            // A refused well-formed key is sent six times, and every request carries product=free,
            // the key and lid=16 in that order.
            Assert.Equal(6, requests.Count);
            Assert.All(requests, r => Assert.EndsWith(" product=free&key=" + WellFormedKey + "&lid=16", r));
        }

        [Fact]
        public void SubmitKey_PostsHashMachineAndCustomKeys_AndIsRefused()
        {
            BackofficeFixture.WithCustomKeys(3, 5, () =>
            {
                Assert.False(new Backoffice("K1").SubmitKey(WellFormedKey, false));

                // The expected hash is rebuilt from the key and this machine's MAC address through
                // CreateHash, then rendered with ByteArrToString.
                string hash = Helper.Common.ByteArrToString(Helper.Common.CreateHash(WellFormedKey, Helper.Common.GetMacAddress()));
                // Parameter order is fixed: action, hash, key, lid, custom1, custom2 and then the
                // machine id.
                Assert.EndsWith(" action=check&hash=" + hash + "&key=" + WellFormedKey + "&lid=16&custom1=3&custom2=5&mid=" + Helper.FingerPrint.MachineId,
                    Assert.Single(_backoffice.Requests()));
            });
        }

        [Fact]
        public void CustomKeys_AreReadFromTheRegistry()
        {
            // Outside WithCustomKeys both keys read as null, and custom key 2 is gone again after
            // the lambda, so the helper removes what it set.
            Assert.Null(Backoffice.GetCustom1Key());
            BackofficeFixture.WithCustomKeys(null, 7, () =>
            {
                Assert.Null(Backoffice.GetCustom1Key());
                Assert.Equal(7, Backoffice.GetCustom2Key());
                new Backoffice("K1").RemoteConfig();
                // With only custom key 2 set, custom2 follows lid directly and no custom1 is sent.
                Assert.Contains(" lid=16&custom2=7&", _backoffice.Requests().Single());
            });
            Assert.Null(Backoffice.GetCustom2Key());
        }
    }
}
