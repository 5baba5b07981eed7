/*
 * Runs the persona library against stubs/NFS14, the game's stand-in, started afresh for every test
 * and killed after it. Expected values follow the rule at the top of stubs/NFS14.c: personality n
 * holds 0x7FF600000000 + n * 0x10000 + s in a pointer at s, n % 3 in RoutingType, n + s / 256 in a
 * float at s and n % 2 in AvoidanceSpeedMatchWhenBlocked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace NFS14DifficultyTool.Tests
{
    /// <summary>
    /// xUnit makes a new instance per test, so each test starts and ends its own game process.
    /// </summary>
    public class NFSObjectPersonaLibraryPrefabTests : IDisposable
    {
        private Process game;

        public NFSObjectPersonaLibraryPrefabTests()
        {
            DirectoryInfo directory = new DirectoryInfo(AppContext.BaseDirectory);
            // Climbs from the output directory to the first ancestor holding stubs/NFS14.
            while (!File.Exists(Path.Combine(directory.FullName, "stubs", "NFS14")))
                directory = directory.Parent;
            ProcessStartInfo startInfo = new ProcessStartInfo(Path.Combine(directory.FullName, "stubs", "NFS14"));
            // Redirected so the ReadLine below can block until the pid line arrives; searching
            // earlier could miss the guid.
            startInfo.RedirectStandardOutput = true;
            game = Process.Start(startInfo);
            // The stand-in prints its pid once the library block is filled.
            game.StandardOutput.ReadLine();
        }

        public void Dispose()
        {
            // Killing and waiting matters because MemoryManager opens the first process named
            // NFS14, and a survivor from an earlier test could be picked.
            game.Kill();
            game.WaitForExit();
        }

        [Fact]
        public void FindsTheLibraryAndReadsEverySettingType()
        {
            NFSObjectPersonaLibraryPrefab personaLibrary = new NFSObjectPersonaLibraryPrefab(new MemoryManager("NFS14"));

            Assert.Equal(336, personaLibrary.FieldList.Count);
            // Worked example: personality 2 with the setting at 0x80 gives 0x7FF600000000 +
            // 0x20000 + 0x80, shown as 7FF600020080.
            Assert.Equal("7FF600020080", personaLibrary.FieldList["BruteCopPersonality - UsedPursuitAndEscapePacingSchedule"].Value);
            Assert.Equal("7FF600010010", personaLibrary.FieldList["Tier1WeaponRacer - HealthProfile"].Value);
            Assert.Equal("1", personaLibrary.FieldList["ChaserCopPersonality - RoutingType"].Value);
            Assert.Equal("2", personaLibrary.FieldList["ViolentRacer - RoutingType"].Value);
            // 10.453125 is 10 + 0x74 / 256, so ChaserCopPersonality is personality 10 and
            // PacingSkill sits at 0x74.
            Assert.Equal("10.453125", personaLibrary.FieldList["ChaserCopPersonality - PacingSkill"].Value);
            Assert.Equal("23.6875", personaLibrary.FieldList["ViolentRacer - WeaponSkillVsAIRacer"].Value);
            Assert.Equal("False", personaLibrary.FieldList["BruteCopPersonality - AvoidanceSpeedMatchWhenBlocked"].Value);
            Assert.Equal("True", personaLibrary.FieldList["Tier1WeaponRacer - AvoidanceSpeedMatchWhenBlocked"].Value);
            Assert.Equal(NFSObjectPersonaLibraryPrefab.RoutingType.RoutingType_HeavyOffRoad,
                (NFSObjectPersonaLibraryPrefab.RoutingType)int.Parse(personaLibrary.FieldList["ViolentRacer - RoutingType"].Value));
        }

        [Fact]
        public void ChangedSettingsStayInTheGameAndLeaveTheirNeighbours()
        {
            NFSObjectPersonaLibraryPrefab personaLibrary = new NFSObjectPersonaLibraryPrefab(new MemoryManager("NFS14"));
            // Stored as the nearest single, it reads back as 0.9, the shortest text parsing to
            // that single.
            personaLibrary.FieldList["ChaserCopPersonality - PacingSkill"].Value = "0.9";
            personaLibrary.FieldList["Tier1WeaponRacer - RoutingType"].Value = "2";
            personaLibrary.FieldList["BruteCopPersonality - AvoidanceSpeedMatchWhenBlocked"].Value = "True";
            personaLibrary.FieldList["ViolentRacer - HealthProfile"].Value = "7FF6DEADBEEF";

            // A second handle and a fresh Find prove the writes reached the game, since fields
            // keep no copy.
            Dictionary<string, NFSField> fields = new NFSObjectPersonaLibraryPrefab(new MemoryManager("NFS14")).FieldList;
            Assert.Equal("0.9", fields["ChaserCopPersonality - PacingSkill"].Value);
            Assert.Equal("2", fields["Tier1WeaponRacer - RoutingType"].Value);
            Assert.Equal("True", fields["BruteCopPersonality - AvoidanceSpeedMatchWhenBlocked"].Value);
            Assert.Equal("7FF6DEADBEEF", fields["ViolentRacer - HealthProfile"].Value);

            // PacingSkill at 0x74 sits between this float at 0x6C and the pointer at 0x78, both
            // unchanged, so the 4-byte write touched only 0x74 to 0x77.
            Assert.Equal("10.421875", fields["ChaserCopPersonality - RoutingRoadBiasMax"].Value);
            Assert.Equal("7FF6000A0078", fields["ChaserCopPersonality - UsedSpontaneousRacePacingScheduleGroup"].Value);
            Assert.Equal("1.40625", fields["Tier1WeaponRacer - RoutingRoadBiasMin"].Value);
            Assert.Equal("2.6875", fields["BruteCopPersonality - WeaponSkillVsAIRacer"].Value);
            Assert.Equal("False", fields["AdvAggressorCopPersonality - AvoidanceSpeedMatchWhenBlocked"].Value);
            // CautiousRacer is personality 22 and ViolentRacer 23; the same setting of the other
            // personality keeps its value after the 8-byte pointer write.
            Assert.Equal("7FF600160010", fields["CautiousRacer - HealthProfile"].Value);
        }

        /// <summary>
        /// Each fails its parser: comma and letter in invariant float text, a fraction for int, a
        /// word bool.Parse rejects, a 0x prefix HexNumber refuses.
        /// </summary>
        [Theory]
        [InlineData("ChaserCopPersonality - PacingSkill", "0,9x")]
        [InlineData("ChaserCopPersonality - RoutingType", "2.5")]
        [InlineData("ChaserCopPersonality - AvoidanceSpeedMatchWhenBlocked", "yes")]
        [InlineData("ChaserCopPersonality - HealthProfile", "0x7FF6")]
        public void AValueThatDoesNotParseWritesNothing(string label, string value)
        {
            NFSField field = new NFSObjectPersonaLibraryPrefab(new MemoryManager("NFS14")).FieldList[label];
            string before = field.Value;

            // The setters parse before calling Write, so the FormatException leaves memory as it
            // was.
            Assert.Throws<FormatException>(() => field.Value = value);
            Assert.Equal(before, field.Value);
        }

        [Fact]
        public void NoGameNoLibraryAndNoMemoryAreErrors()
        {
            Exception noProcess = Assert.Throws<InvalidOperationException>(() => new MemoryManager("NoSuchGame"));
            Assert.Contains("NoSuchGame", noProcess.Message);

            // Reading at address 0 is expected to fail and surface as Win32Exception rather than
            // return a buffer.
            Assert.Throws<Win32Exception>(() => new MemoryManager("NFS14").Read(0, 4));

            Process sleep = Process.Start("sleep", "30");
            try
            {
                // sleep holds no copy of the library's guid, so Find returns -1 and NFSObject
                // throws naming that guid.
                Exception noLibrary = Assert.Throws<InvalidOperationException>(() => new NFSObjectPersonaLibraryPrefab(new MemoryManager("sleep")));
                Assert.Contains("097d331254a092347db8c7f677cb620d", noLibrary.Message);
            }
            finally
            {
                // Runs even when an assertion fails, so no sleep process outlives the test.
                sleep.Kill();
                sleep.WaitForExit();
            }
        }
    }
}
