/*
 * Tests the pure helpers beneath the client: MySqlEscape, CreateHash with ByteArrToString, and
 * LabelConfig's parsing of strings into values. None of them touch the fixture, so the class needs
 * no collection.
 */
using bo;
using Helper;
using Xunit;

namespace InstallerActions.Tests
{
    /// <summary>
    /// The rules the program and the back-office calls rest on: escaping, hashing and the label configuration's parsing
    /// </summary>
    public class RulesTests
    {
        [Fact]
        public void MySqlEscape_PutsABackslashBeforeEachCharacterALiteralCantHold()
        {
            Assert.Equal("plain text", Common.MySqlEscape("plain text"));
            // NUL, single quote, double quote, backspace, newline, carriage return, tab, Ctrl-Z
            // and backslash each get one backslash in front of them.
            Assert.Equal("\\\0\\'\\\"\\\b\\\n\\\r\\\t\\\x1a\\\\", Common.MySqlEscape("\0'\"\b\n\r\t\x1a\\"));
        }

        [Fact]
        public void CreateHash_IsStableAndDependsOnKeyAndMac()
        {
            string hash = Common.ByteArrToString(Common.CreateHash("KEY", "00AA"));

            // Forty hex characters make twenty bytes; the hash is the same for the same inputs and
            // changes with the MAC.
            Assert.Equal(40, hash.Length);
            Assert.Equal(hash, Common.ByteArrToString(Common.CreateHash("KEY", "00AA")));
            Assert.NotEqual(hash, Common.ByteArrToString(Common.CreateHash("KEY", "00AB")));
            // A null key or a null MAC gives a null hash rather than an exception.
            Assert.Null(Common.CreateHash("KEY", null));
            Assert.Null(Common.CreateHash(null, "00AA"));
        }

        [Fact]
        public void ToBool_TakesTrueInAnyCaseAndLowerCaseYes()
        {
            LabelConfig config = new LabelConfig();

            // "true" is accepted in any case, but "yes" only in lower case.
            Assert.True(config.ToBool("TRUE"));
            Assert.True(config.ToBool("yes"));
            Assert.False(config.ToBool("YES"));
            Assert.False(config.ToBool(null));
        }

        [Fact]
        public void ShowSplash_NeedsAValidSplashTime()
        {
            LabelConfig config = new LabelConfig();
            // ShowSplash holds only while the show flag is on and the splash time parses, and
            // setting either input again re-evaluates it.
            config.ShowSplashStr("yes");

            config.SplashTimeStr("not a date");
            Assert.False(config.ShowSplash);
            config.SplashTimeStr("2026-12-01 10:00:00");
            Assert.True(config.ShowSplash);
            config.ShowSplashStr(null);
            Assert.False(config.ShowSplash);
        }

        [Fact]
        public void ParseExpireDays_EmptyOrNullMeansNoRenewal_AndGarbageMeans1000()
        {
            LabelConfig empty = new LabelConfig();
            // The text "null" gives 1000 without renewal, while unparsable text also gives 1000
            // but sets NeedsRenewal; a number is returned as it is.
            Assert.Equal(1000, empty.ParseExpireDays("null"));
            Assert.False(empty.NeedsRenewal);

            LabelConfig garbage = new LabelConfig();
            Assert.Equal(1000, garbage.ParseExpireDays("soon"));
            Assert.True(garbage.NeedsRenewal);

            Assert.Equal(12, new LabelConfig().ParseExpireDays("12"));
        }
    }
}
