/*
 * Creates a fresh SQLite database in the temp folder through a subclass of the library's context.
 * It seeds the lookup rows a sale refers to, then stores one sale with two items, a cash payment
 * and a card payment. A second context reads the sale back with its items, products and payment
 * types. Each payment is printed, with card details added where a card row is found under the
 * payment's id. Finally a JSON sync payload is deserialized into SyncParam, and the payments in
 * its metadata are listed by runtime type name.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using CyvoTro.DataLayer.Api.V1.Parameters;
using CyvoTro.DataLayer.Constants;
using CyvoTro.DataLayer.Persistence;
using CyvoTro.DataLayer.Tables;
using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;

namespace Examples
{
    /// <summary>Records a sale in a SQLite file, reads it back, then reads a terminal's sync payload.</summary>
    public static class DataLayerExample
    {
        /// <summary>
        /// The path is fixed, so every run uses the same file, and EnsureDeleted below wipes it
        /// first.
        /// </summary>
        static readonly string DbFile = Path.Combine(Path.GetTempPath(), "datalayer-example.db");

        /// <summary>The library leaves the provider to its caller: here SQLite on a file.</summary>
        class SqliteDb : AbstractTelreriaDbContext
        {
            protected override void OnConfiguring(DbContextOptionsBuilder options) => options.UseSqlite("Data Source=" + DbFile);
        }

        const string SyncPayload = "{\"uuid\":\"6f1c1c1e-0000-4000-8000-000000000001\",\"id_terminal\":1,\"id_usuario\":1,\"tipo\":1,\"dthr_ocorrencia\":\"2024-05-01T12:00:00\","
            + "\"metadados\":{\"itens\":[{\"id_produto\":1,\"chave\":\"k1\",\"qtd\":2,\"subtotal\":20}],\"pagamentos\":[{\"tipo\":1,\"total\":12},"
            + "{\"tipo\":2,\"total\":8,\"tipo_cartao\":2,\"tipo_integracao\":3,\"pan\":\"****1234\"},{\"tipo\":5,\"total\":5,\"id_cartao\":42}]}}";

        public static void Run()
        {
            var now = DateTime.Now;
            using (var db = new SqliteDb())
            {
                // Dropping and recreating the schema means each run starts from empty tables, with
                // no rows left from a previous run.
                db.Database.EnsureDeleted();
                db.Database.EnsureCreated();
                db.Establishments.Add(new EstablishmentTable { DnsPreffix = "bardoze", Person = new PersonTable { Name = "Bar do Zé", DateRegister = now }, EstablishmentType = new EstablishmentTypeTable { Description = "Bar" } });
                db.Modules.Add(new ModuleTable { Description = "PDV" });
                db.UserTypes.Add(new UserTypeTable { Description = "Caixa" });
                db.PaymentTypes.AddRange(new PaymentTypeTable { Id = PaymentTypes.Cash, Description = "Dinheiro" }, new PaymentTypeTable { Id = PaymentTypes.Card, Description = "Cartão" });
                db.CardTypes.Add(new CardTypeTable { Id = CardTypes.Credit, Description = "Crédito" });
                db.PaymentCardIntegrations.Add(new PaymentCardIntegrationType { Id = PaymentCardIntegrationTypes.Paygo, Description = "PayGo" });
                // This first save inserts the lookup rows into the empty database. The literal
                // IdEstablishment, IdModule and IdUserType values of 1 below assume these are the
                // first rows.
                db.SaveChanges();
                var user = new UserTable { IdEstablishment = 1, IdUserType = 1, Login = "ana", Name = "Ana" };
                var terminal = new TerminalTable { IdEstablishment = 1, IdModule = 1, Key = "T1", DateCreation = now };
                // This local factory gives each item fresh Guids for Uuid and Key. Every item
                // shares the same user and terminal objects, so the context tracks and inserts
                // each of them once. Subtotal and SubtotalApplied are both price × amount: the
                // beer gives 10 × 2 = 20 and the fries 25, for 45 in all. That matches the 30 cash
                // plus 15 card paid below.
                SaleItemTable Item(string product, decimal price, int amount) => new SaleItemTable
                {
                    Uuid = Guid.NewGuid(), Product = new ProductTable { IdEstablishment = 1, Name = product, Price = price }, User = user, Terminal = terminal,
                    Key = Guid.NewGuid().ToString(), Amount = amount, Subtotal = price * amount, SubtotalApplied = price * amount, DateRequest = now
                };
                var cash = new PaymentTable { Uuid = Guid.NewGuid(), IdPaymentType = PaymentTypes.Cash, Total = 30m, DatePayment = now };
                var card = new PaymentTable { Uuid = Guid.NewGuid(), IdPaymentType = PaymentTypes.Card, Total = 15m, DatePayment = now };
                db.Sales.Add(new SaleTable
                {
                    Uuid = Guid.NewGuid(), IdEstablishment = 1, DateStart = now, DateEnd = now,
                    Items = new List<SaleItemTable> { Item("Cerveja", 10m, 2), Item("Porção de batata", 25m, 1) },
                    Payments = new List<PaymentTable> { cash, card }
                });
                // The cash and card detail rows reference the same PaymentTable instances the sale
                // holds. The second SaveChanges therefore links them to the payments it inserts
                // with the sale.
                db.PaymentsCash.Add(new PaymentCashTable { Payment = cash });
                db.PaymentsCard.Add(new PaymentCardTable { Payment = card, IdCardType = CardTypes.Credit, IdCardIntegrationType = PaymentCardIntegrationTypes.Paygo, CodPan = "****1234", CodTransaction = "000123" });
                db.SaveChanges();
            }

            using (var db = new SqliteDb())
            {
                // Single expects exactly the one sale written above. The Include/ThenInclude
                // chains load items with their products and payments with their types in this
                // query, which the loop below relies on for names and descriptions.
                var sale = db.Sales.Include(s => s.Items).ThenInclude(i => i.Product).Include(s => s.Payments).ThenInclude(p => p.PaymentType).Single();
                Console.WriteLine($"Sale {sale.Id} read back from {DbFile}:");
                foreach (var item in sale.Items.OrderBy(i => i.Id))
                    Console.WriteLine($"  {item.Amount:0} x {item.Product.Name} = {item.SubtotalApplied:0.00}");
                // Card rows are indexed by their own Id, and each payment looks itself up by its
                // Id. The cash payment finds no entry and gets no suffix.
                var cards = db.PaymentsCard.Include(c => c.CardType).Include(c => c.Integration).ToDictionary(c => c.Id);
                foreach (var payment in sale.Payments.OrderBy(p => p.Id))
                    Console.WriteLine($"  paid {payment.Total:0.00} in {payment.PaymentType.Description}"
                        + (cards.TryGetValue(payment.Id, out var c) ? $" ({c.CardType.Description} {c.CodPan} via {c.Integration.Description}, transaction {c.CodTransaction})" : ""));
            }

            // The cast below throws unless the deserializer produced a SaleSyncMetadataParam for
            // "metadados". The payload's three payments have tipo 1, 2 and 5 with totals 12, 8 and
            // 5, and only the tipo-2 one carries card fields.
            var sync = JsonConvert.DeserializeObject<SyncParam>(SyncPayload);
            Console.WriteLine($"Sync payload from terminal {sync.IdTerminal} holds a {sync.Metadata.GetType().Name} with payments:");
            foreach (var payment in ((SaleSyncMetadataParam)sync.Metadata).Payments)
                Console.WriteLine($"  {payment.GetType().Name} {payment.TotalPaid:0.00}");
        }
    }
}
