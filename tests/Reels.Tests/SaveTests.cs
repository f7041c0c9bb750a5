/*
 * Tests ReelsData.SaveChanges through a data workspace. The first test mixes an add, an update and
 * a delete in one save and checks the tables with raw SQL. The second has the database refuse a
 * save and checks that none of it was applied.
 */
using System;
using System.Data;
using System.Linq;
using LightSwitchApplication;
using Xunit;

namespace Reels.Tests
{
    public class SaveTests
    {
        [Fact]
        public void AddedChangedAndDeletedEntitiesReachTheDatabase()
        {
            // Seeds movies (1, true) and (2, true). The added movie (1, false) differs only in
            // IsColor, which relies on the key being MovieID plus IsColor.
            Database.Reset("\"Movies\", \"Genres\"", "INSERT INTO \"Movies\" (\"MovieID\", \"IsColor\", \"Title\") VALUES (1, true, 'Rope'), (2, true, 'Psycho');");
            ReelsData service = LightSwitchApplication.Application.Current.CreateDataWorkspace().ReelsData;

            Movie added = service.Movies.AddNew();
            added.MovieID = 1;
            added.IsColor = false;
            added.Title = "Rope (1948 print)";
            added.YearReleased = 1948;
            // This Genre is made with the constructor that takes its entity set rather than
            // AddNew, and the test expects it to be inserted as well.
            Genre genre = new Genre(service.Genres);
            genre.GenreID = 5;
            genre.GenreName = "Suspense";
            service.Movies_Single(1, true).Title = "Rope (restored)";
            service.Movies_Single(2, true).Delete();
            service.SaveChanges();

            // Rows sort by MovieID and then IsColor, and false sorts before true, so (1, False)
            // comes first. The NULL YearReleased becomes an empty string, which leaves the
            // trailing space. Psycho is absent because it was deleted.
            Assert.Equal(
                new[] { "1 False Rope (1948 print) 1948", "1 True Rope (restored) " },
                Database.Rows("SELECT \"MovieID\", \"IsColor\", \"Title\", \"YearReleased\" FROM \"Movies\" ORDER BY 1, 2").Select(r => string.Join(" ", r.Select(v => v is DBNull ? "" : v.ToString()))));
            Assert.Equal("Suspense", Database.Rows("SELECT \"GenreName\" FROM \"Genres\" WHERE \"GenreID\" = 5").Single()[0]);
        }

        [Fact]
        public void ASaveThatTheDatabaseRefusesThrowsAndChangesNothing()
        {
            // Genre 1 already exists, so the second added Genre with GenreID 1 is expected to make
            // the database refuse the save.
            Database.Reset("\"Genres\"", "INSERT INTO \"Genres\" VALUES (1, 'Drama');");
            ReelsData service = LightSwitchApplication.Application.Current.CreateDataWorkspace().ReelsData;

            Genre other = service.Genres.AddNew();
            other.GenreID = 2;
            other.GenreName = "Comedy";
            Genre duplicate = service.Genres.AddNew();
            duplicate.GenreID = 1;
            Assert.Throws<UpdateException>(() => service.SaveChanges());

            // Comedy was part of the same save as the duplicate, and it is expected to be missing
            // too, so the whole save is all-or-nothing.
            Assert.Equal("1 Drama", string.Join(" ", Database.Rows("SELECT * FROM \"Genres\"").Single()));
        }
    }
}
