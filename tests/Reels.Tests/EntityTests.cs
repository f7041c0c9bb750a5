/*
 * Checks that a LightSwitch Genre and its Implementation Genre share one GenreName in both
 * directions, and that the LightSwitch entity raises PropertyChanged whichever side is written.
 * Nothing is saved.
 */
using System.Collections.Generic;
using LightSwitchApplication;
using Xunit;

namespace Reels.Tests
{
    public class EntityTests
    {
        [Fact]
        public void LightSwitchEntityReadsAndWritesThroughItsImplementationEntity()
        {
            DataWorkspace workspace = Application.Current.CreateDataWorkspace();
            Genre genre = workspace.ReelsData.Genres.AddNew();
            LightSwitchApplication.Implementation.Genre implementation = (LightSwitchApplication.Implementation.Genre)genre.Details.ImplementationEntity;
            List<string> changed = new List<string>();
            genre.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            genre.GenreName = "Western";
            Assert.Equal("Western", implementation.GenreName);

            implementation.GenreName = "Noir";
            Assert.Equal("Noir", genre.GenreName);
            // Expects one notification per write, two in all, both naming GenreName.
            Assert.Equal(new[] { "GenreName", "GenreName" }, changed);
        }
    }
}
