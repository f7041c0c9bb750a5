/*
 * Tests the ReelsData service: how the workspace, service, data service and implementation
 * entities are linked, reading entity sets with all their values, composite-key lookups, Query1,
 * and the permission list. Most of the tests seed from MovieRows.
 */
using System;
using System.Linq;
using LightSwitchApplication;
using ReelsDataDataService = LightSwitchApplication.Implementation.ReelsDataDataService;
using Xunit;

namespace Reels.Tests
{
    public class ServiceTests
    {
        /// <summary>
        /// Holds three movies, two of which share MovieID 1 and differ only in IsColor. The C#
        /// string '\\x0102' reaches PostgreSQL as '\x0102', the hex bytea form of bytes 1 and 2.
        /// </summary>
        private const string MovieRows = "INSERT INTO \"Movies\" (\"MovieID\", \"IsColor\", \"Title\", \"Image\") VALUES (1, true, 'Rope', '\\x0102'), (1, false, 'Rope (1948 print)', NULL), (2, true, 'Psycho', NULL);";

        [Fact]
        public void StartJoinsTheWorkspaceServiceImplementationAndObjectContext()
        {
            Database.Reset("\"Movies\"", MovieRows);
            DataWorkspace workspace = LightSwitchApplication.Application.Current.CreateDataWorkspace();

            Assert.IsType<ReelsDataService>(workspace.ReelsData);
            // A new ReelsDataDataService must hand back the very service instance the workspace
            // already holds.
            Assert.Same(workspace.ReelsData, new ReelsDataDataService().DataServiceFor(workspace));
            Assert.Same(workspace, workspace.ReelsData.Details.DataWorkspace);
            LightSwitchApplication.Movie movie = workspace.ReelsData.Movies.First(m => m.MovieID == 2);
            Assert.IsType<LightSwitchApplication.Implementation.Movie>(movie.Details.ImplementationEntity);
        }

        [Fact]
        public void EntitySetsReadTheRowsWithAllTheirValues()
        {
            // Seeds one SalesByGenres row whose numeric 12.50 and timestamp literal are compared
            // below with the decimal 12.50m and a DateTime.
            Database.Reset("\"Movies\", \"SalesByGenres\"", MovieRows + "INSERT INTO \"SalesByGenres\" (\"GenreID\", \"GenreName\", \"StorePrice\", \"SaleDate\") VALUES (4, 'Thriller', 12.50, '2023-10-31 20:15:00');");
            ReelsData service = LightSwitchApplication.Application.Current.CreateDataWorkspace().ReelsData;

            // Ordinal title order puts "Rope" before "Rope (1948 print)" because a prefix sorts
            // first. So movies[1] is the one with an image and movies[2] has none.
            LightSwitchApplication.Movie[] movies = service.Movies.OrderBy(m => m.Title).ToArray();
            Assert.Equal(new[] { "Psycho", "Rope", "Rope (1948 print)" }, movies.Select(m => m.Title));
            Assert.Equal(new byte[] { 1, 2 }, movies[1].Image);
            Assert.True(movies[1].IsColor);
            Assert.Null(movies[2].Image);
            LightSwitchApplication.SalesByGenre sale = service.SalesByGenres.Single();
            Assert.Equal(new object[] { 4, "Thriller", 12.50m, new DateTime(2023, 10, 31, 20, 15, 0) }, new object[] { sale.GenreID, sale.GenreName, sale.StorePrice, sale.SaleDate });
        }

        [Fact]
        public void PermissionsListSecurityAdministration()
        {
            Assert.Contains(Permissions.SecurityAdministration, Permissions.AllPermissions);
        }

        [Fact]
        public void SingleFindsARowByItsCompositeKeyAndFailsNamingTheSetWhenThereIsNone()
        {
            Database.Reset("\"Movies\"", MovieRows);
            ReelsData service = LightSwitchApplication.Application.Current.CreateDataWorkspace().ReelsData;

            Assert.Equal("Rope (1948 print)", service.Movies_Single(1, false).Title);
            Assert.Equal("Rope", service.Movies_SingleOrDefault(1, true).Title);
            // Assert.Same checks that the key lookup and a LINQ query return the same tracked
            // instance, not two copies.
            Assert.Same(service.Movies_Single(1, true), service.Movies.First(m => m.MovieID == 1 && m.IsColor));
            // No row has key (2, false). Single throws, and its message names the Movies set,
            // while SingleOrDefault returns null for a missing key and for a null MovieID.
            InvalidOperationException error = Assert.Throws<InvalidOperationException>(() => { service.Movies_Single(2, false); });
            Assert.Contains("Movies", error.Message);
            Assert.Null(service.Movies_SingleOrDefault(3, true));
            Assert.Null(service.Movies_SingleOrDefault(null, true));
        }

        [Fact]
        public void Query1GivesTheMoviesOfAMovieIdAndNoneForNull()
        {
            Database.Reset("\"Movies\"", MovieRows);
            ReelsData service = LightSwitchApplication.Application.Current.CreateDataWorkspace().ReelsData;

            // Query1(1) returns both MovieID 1 rows whatever their IsColor. The titles are sorted
            // here so the assertion does not depend on the order the rows come back in.
            Assert.Equal(new[] { "Rope", "Rope (1948 print)" }, service.Query1(1).Select(m => m.Title).OrderBy(t => t));
            Assert.Empty(service.Query1(9));
            // A null argument matches no rows and gives an empty result, not an error.
            Assert.Empty(service.Query1(null));
        }
    }
}
