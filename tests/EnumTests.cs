using System;
using System.Collections.Generic;
using System.Linq;
using ObmeLor.Common.Enums;
using Xunit;

namespace ObmeLor.Common.Tests
{
    /// <summary>
    /// One test for each enum's job
    /// </summary>
    public class EnumTests
    {
        /// <summary>
        /// Each account type's stored number gives back that member
        /// </summary>
        [Fact]
        public void AccountTypesGoByStoredNumberAndBack()
        {
            AssertStoredNumbers<AccountTypes>(("Google", 1), ("Twitter", 2), ("Facebook", 3), ("Gree", 4), ("ObmeLor", 100));
        }

        /// <summary>
        /// Each buddy request status's stored number gives back that member
        /// </summary>
        [Fact]
        public void BuddyRequestStatusGoesByStoredNumberAndBack()
        {
            AssertStoredNumbers<BuddyRequestStatus>(("Requested", 1), ("Denied", 2), ("Accepted", 3), ("Timeout", 4));
        }

        /// <summary>
        /// Every attribute id lies in its prefix's range, None is 0, and no two share an id
        /// </summary>
        [Fact]
        public void GameItemAttributeIdsLieInTheirPrefixRangeAndAreUnique()
        {
            var ranges = new Dictionary<string, (int Low, int High)>
            {
                { "W_", (1, 99) }, { "H_", (100, 199) }, { "P_", (200, 299) }, { "E_", (300, 399) },
                { "C_", (400, 499) }, { "R_", (500, 599) }, { "G_", (1000, 1099) }, { "None", (0, 0) }
            };
            string[] names = Enum.GetNames(typeof(GameItemAttributeTypes));
            int[] ids = names.Select(name => (int)Enum.Parse<GameItemAttributeTypes>(name)).ToArray();
            for (int i = 0; i < names.Length; i++)
            {
                var (low, high) = ranges[names[i] == "None" ? names[i] : names[i].Substring(0, 2)];
                Assert.InRange(ids[i], low, high);
            }
            Assert.Equal(ids.Length, ids.Distinct().Count());
        }

        private static void AssertStoredNumbers<T>(params (string Name, int Number)[] members) where T : struct, Enum
        {
            Assert.Equal(members.Select(member => member.Name), Enum.GetNames(typeof(T)));
            foreach (var (name, number) in members)
            {
                T member = Enum.Parse<T>(name);
                Assert.Equal(member, (T)Enum.ToObject(typeof(T), number));
                Assert.Equal(number, Convert.ToInt32(member));
            }
        }
    }
}
