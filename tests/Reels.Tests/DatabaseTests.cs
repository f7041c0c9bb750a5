/*
 * Saves one entity of each of three Implementation types through an ObjectContext built on the
 * Reels.PostgreSql provider, then reads them back in a new context. Between them the entities
 * cover bool, string, float, byte array, int, double, decimal and DateTime columns, plus an unset
 * nullable column.
 */
using System;
using System.Data.EntityClient;
using System.Linq;
using LightSwitchApplication.Implementation;
using Xunit;

namespace Reels.Tests
{
    public class DatabaseTests
    {
        [Fact]
        public void ImplementationEntitiesOfEveryColumnKindAreSavedAndReadBack()
        {
            // The three tables are emptied so that Single() below finds exactly the rows this test
            // adds.
            Database.Reset("\"Movies\", \"ActorSales\", \"SalesByGenres\"");
            // The model's csdl, ssdl and msl resources are loaded from the Application.Server
            // assembly. Provider is the invariant name that PostgreSqlProviderFactory declares.
            EntityConnectionStringBuilder connection = new EntityConnectionStringBuilder
            {
                Metadata = "res://Application.Server/ReelsData.csdl|res://Application.Server/ReelsData.ssdl|res://Application.Server/ReelsData.msl",
                Provider = "Reels.PostgreSql",
                ProviderConnectionString = Database.ConnectionString,
            };
            // The time has whole seconds and no fraction, so the exact DateTime equality checked
            // after the round trip can hold.
            DateTime saleDate = new DateTime(2024, 2, 29, 13, 45, 10);
            using (ReelsData context = new ReelsData(connection.ConnectionString))
            {
                context.AddToMovies(new Movie { MovieID = 7, IsColor = true, Title = "Vertigo", UserRating = 8.5f, Image = new byte[] { 0, 1, 255 } });
                context.AddToActorSales(new ActorSale { MoviePersonID = 1, CrewTitleID = 2, LastName = "Stewart", Expr1006 = 0.25 });
                context.AddToSalesByGenres(new SalesByGenre { GenreID = 3, StorePrice = 19.99m, SaleDate = saleDate });
                context.SaveChanges();
            }
            // A second context is used so the values come from the database and not from the first
            // context's tracked objects.
            using (ReelsData context = new ReelsData(connection.ConnectionString))
            {
                Movie movie = context.Movies.Single(m => m.MovieID == 7 && m.IsColor);
                Assert.Equal("Vertigo", movie.Title);
                Assert.Equal(8.5f, movie.UserRating);
                Assert.Equal(new byte[] { 0, 1, 255 }, movie.Image);
                // Length was never set, so it must read back as null.
                Assert.Null(movie.Length);
                ActorSale sale = context.ActorSales.Single();
                // Comparing object arrays checks the boxed types as well as the values: int, int,
                // string and double.
                Assert.Equal(new object[] { 1, 2, "Stewart", 0.25 }, new object[] { sale.MoviePersonID, sale.CrewTitleID, sale.LastName, sale.Expr1006 });
                SalesByGenre genre = context.SalesByGenres.Single();
                Assert.Equal(19.99m, genre.StorePrice);
                Assert.Equal(saleDate, genre.SaleDate);
            }
        }
    }
}
