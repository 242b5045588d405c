/*
 * Checks ReadWriteReg against the current user's registry: a full write and read of one user, the
 * AutoSync, DisplayCandidate and Suspended settings, and reading when nothing is stored.
 */
using System;
using Microsoft.Win32;
using Xunit;

namespace QuadeNo.Tests
{
    public class ReadWriteRegTests
    {
        readonly ReadWriteReg store = new ReadWriteReg();

        /// <summary>
        /// xUnit makes a new instance per test, so this deletes the whole key before each one;
        /// false keeps a missing key from throwing.
        /// </summary>
        public ReadWriteRegTests()
        {
            Registry.CurrentUser.DeleteSubKeyTree("SOFTWARE\\Branevia", false);
        }

        [Fact]
        public void WrittenUserIsReadBackWhole()
        {
            Assert.True(store.Write(7, "Ann", "Lee", "ann@example.com", "ann", "pw1", "Active", "True", "False"));
            // The second write replaces the first: Read gives only user 40000, and its eighth and
            // ninth arguments become AutoSync false and DisplayCandidate true.
            Assert.True(store.Write(40000, "Bo", "Ng", "bo@example.com", "bo", "pw2", "Trial", "False", "True"));

            UserDetails user = store.Read();
            Assert.Equal(40000, user.UserID);
            Assert.Equal("40000", store.UserID());
            Assert.Equal(new[] { "Bo", "Ng", "bo@example.com", "bo", "pw2", "Trial" },
                new[] { user.FirstName, user.LastName, user.UserEmail, user.UserName, user.Password, user.Status });
            // ActivationDate is not an argument; the write stamps today's short date.
            Assert.Equal(DateTime.Now.ToShortDateString(), user.ActivationDate);
            Assert.False(store.AutoSync());
            Assert.True(store.DisplayCandidate());
        }

        [Fact]
        public void SettingsAreSetAndRead()
        {
            store.AutoSync("True");
            store.DisplayCandidate("False");
            store.Suspended = true;
            Assert.True(store.AutoSync());
            Assert.False(store.DisplayCandidate());
            Assert.True(store.Suspended);

            store.AutoSync("False");
            store.DisplayCandidate("True");
            store.Suspended = false;
            Assert.False(store.AutoSync());
            Assert.True(store.DisplayCandidate());
            Assert.False(store.Suspended);
        }

        [Fact]
        public void ReadGivesNullWhenNothingIsStored()
        {
            // Holds only because the constructor removed the key first.
            Assert.Null(store.Read());
        }
    }
}
