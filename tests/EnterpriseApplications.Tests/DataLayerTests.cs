/*
 * Checks the EF Core persistence model, the JSON request and sync payload types, the exception
 * messages and a bounded queue. Database tests open an in-memory SQLite connection, build the
 * schema from the model and seed one establishment with its lookup rows. They write through one
 * context and read back through a fresh one on the same connection, so values come from the
 * database rather than the change tracker. JSON tests feed payloads whose "tipo" fields pick the
 * concrete class, then check the chosen types, the values and validation results, and that writing
 * out is stable.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Net;
using CyvoTro.DataLayer.Api.V1.Parameters;
using CyvoTro.DataLayer.Collections;
using CyvoTro.DataLayer.Constants;
using CyvoTro.DataLayer.Exceptions;
using CyvoTro.DataLayer.Json.Converters;
using CyvoTro.DataLayer.Persistence;
using CyvoTro.DataLayer.Tables;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using Xunit;

namespace EnterpriseApplications.Tests
{
    public class DataLayerTests
    {
        /// <summary>The caller supplies the provider: SQLite on a connection kept open by the test.</summary>
        class SqliteDb : AbstractTelreriaDbContext
        {
            /// <summary>
            /// Supplied by the test. An in-memory SQLite database lives only while its connection
            /// is open, so every context in a test shares the same data until the test disposes the
            /// connection.
            /// </summary>
            readonly SqliteConnection connection;
            public SqliteDb(SqliteConnection connection) { this.connection = connection; }
            protected override void OnConfiguring(DbContextOptionsBuilder options) => options.UseSqlite(connection);
        }

        /// <summary>
        /// A fixed timestamp, so dates compare exactly after a round trip through the database.
        /// </summary>
        static readonly DateTime Now = new DateTime(2024, 5, 1, 12, 0, 0);

        static SqliteConnection OpenDb()
        {
            var connection = new SqliteConnection("Data Source=:memory:");
            // Opened before EnsureCreated; once this connection closes, the schema and data are
            // gone.
            connection.Open();
            // Only the context is disposed here. The schema remains because the connection stays
            // open and is returned to the caller.
            using (var db = new SqliteDb(connection)) db.Database.EnsureCreated();
            return connection;
        }

        static List<string> Query(SqliteConnection connection, string sql)
        {
            var command = connection.CreateCommand();
            command.CommandText = sql;
            var values = new List<string>();
            using (var reader = command.ExecuteReader())
                while (reader.Read()) values.Add(reader.GetString(0));
            return values;
        }

        /// <summary>Establishment 1 with user, terminal (+config), product and the lookup rows at the constants' ids.</summary>
        static void Seed(SqliteDb db)
        {
            db.Establishments.Add(new EstablishmentTable { DnsPreffix = "bardoze", Person = new PersonTable { Name = "Bar do Zé", DateRegister = Now }, EstablishmentType = new EstablishmentTypeTable { Description = "Bar" } });
            db.Modules.Add(new ModuleTable { Description = "PDV" });
            db.UserTypes.Add(new UserTypeTable { Description = "Caixa" });
            // Saved first, so the establishment, module and user type get id 1, which the rows
            // below reference by raw id.
            db.SaveChanges();
            db.Users.Add(new UserTable { IdEstablishment = 1, IdUserType = 1, Login = "ana", Name = "Ana" });
            db.Terminals.Add(new TerminalTable { IdEstablishment = 1, IdModule = 1, Key = "T1", DateCreation = Now, Config = new TerminalConfigTable { Integration = new TerminalIntegrationTable { Description = "LIO" } } });
            db.Products.Add(new ProductTable { IdEstablishment = 1, Name = "Cerveja", Price = 10m });
            // Explicit ids 1 to 5, so the payment type constants used in later tests find their
            // rows.
            for (long id = 1; id <= 5; id++) db.PaymentTypes.Add(new PaymentTypeTable { Id = id, Description = "pagamento " + id });
            db.CardTypes.Add(new CardTypeTable { Id = CardTypes.Credit, Description = "Crédito" });
            db.PaymentCardIntegrations.Add(new PaymentCardIntegrationType { Id = PaymentCardIntegrationTypes.Paygo, Description = "PayGo" });
            db.SaveChanges();
        }

        [Fact]
        public void SchemaIsBuiltFromTheModel()
        {
            using var connection = OpenDb();
            // Counts the model's tables, leaving out SQLite's own internal tables.
            Assert.Equal(77, Query(connection, "select name from sqlite_master where type = 'table' and name not like 'sqlite_%'").Count);
            // Unique indexes by name, sorted so the order is fixed.
            Assert.Equal(new[] { "city.cod_ibge_UNIQUE", "coutry.cod_ddi_UNIQUE", "coutry.cod_iso_UNIQUE", "district.cod_ibge_UNIQUE", "establishment.dns_UNIQUE", "state.cod_ibge_UNIQUE", "state.cod_sigla_UNIQUE" },
                Query(connection, "select name from sqlite_master where type = 'index' and name like '%_UNIQUE' order by name"));
            // The user-to-group link table has a composite key of both ids.
            Assert.Equal(new[] { "id_grupo_usuario", "id_usuario" }, Query(connection, "select name from pragma_table_info('usuario_possui_grupo_usuario') where pk > 0 order by name"));
            Assert.Equal(new[] { "terminal.id" }, Query(connection, "select \"table\" || '.' || \"from\" from pragma_foreign_key_list('terminal_configuracao') where \"table\" = 'terminal'"));

            using var db = new SqliteDb(connection);
            Seed(db);
            // Same DnsPreffix as the seeded establishment; IdEstablishmentType 1 reuses the seeded
            // type.
            db.Establishments.Add(new EstablishmentTable { DnsPreffix = "bardoze", Person = new PersonTable { Name = "Outro" }, IdEstablishmentType = 1 });
            // SQLite's message in the inner exception names the violated column.
            Assert.Contains("UNIQUE constraint failed: estabelecimento.dns", Assert.Throws<DbUpdateException>(() => db.SaveChanges()).InnerException.Message);
        }

        [Fact]
        public void SaleWithItemsAndSplitPaymentsIsRecordedAndReadBack()
        {
            using var connection = OpenDb();
            using (var db = new SqliteDb(connection))
            {
                Seed(db);
                var cash = new PaymentTable { Uuid = Guid.NewGuid(), IdPaymentType = PaymentTypes.Cash, Total = 12m, DatePayment = Now };
                var card = new PaymentTable { Uuid = Guid.NewGuid(), IdPaymentType = PaymentTypes.Card, Total = 10m, DatePayment = Now };
                db.Sales.Add(new SaleTable
                {
                    Uuid = Guid.NewGuid(), IdEstablishment = 1, DateStart = Now, Payments = new List<PaymentTable> { cash, card },
                    Items = new List<SaleItemTable> { new SaleItemTable { IdProduct = 1, IdUser = 1, IdTerminal = 1, Key = "k1", Amount = 2, Subtotal = 20m, SubtotalApplied = 22m, DateRequest = Now } }
                });
                // The cash and card detail rows point at the payment objects, so a single
                // SaveChanges inserts the payments before these rows.
                db.PaymentsCash.Add(new PaymentCashTable { Payment = cash });
                db.PaymentsCard.Add(new PaymentCardTable { Payment = card, IdCardType = CardTypes.Credit, IdCardIntegrationType = PaymentCardIntegrationTypes.Paygo, CodPan = "****1234", Metadata = "{\"nsu\":\"42\"}" });
                db.SaveChanges();
            }
            // A fresh context, so the Include chains below must load everything from the database.
            using (var db = new SqliteDb(connection))
            {
                var sale = db.Sales.Include(s => s.Items).ThenInclude(i => i.Product).Include(s => s.Payments).ThenInclude(p => p.PaymentType).Single();
                Assert.Equal("Cerveja", sale.Items.Single().Product.Name);
                Assert.Equal(22m, sale.Items.Single().SubtotalApplied);
                // Ordering by type id and formatting Total with "0" turns 12m into "12". The
                // result shows cash has type id 1 and card type id 2.
                Assert.Equal(new[] { "pagamento 1:12", "pagamento 2:10" }, sale.Payments.OrderBy(p => p.IdPaymentType).Select(p => $"{p.PaymentType.Description}:{p.Total:0}"));
                var card = db.PaymentsCard.Include(c => c.Payment).Include(c => c.Integration).Single();
                Assert.Equal(("****1234", "PayGo", 10m, "{\"nsu\":\"42\"}"), (card.CodPan, card.Integration.Description, card.Payment.Total, card.Metadata));
                Assert.Equal(12m, db.PaymentsCash.Include(c => c.Payment).Single().Payment.Total);
            }
        }

        [Fact]
        public void CashOperationOccurrencesAndSyncRowsAreRecorded()
        {
            using var connection = OpenDb();
            using (var db = new SqliteDb(connection))
            {
                Seed(db);
                // Types 1 to 4 are seeded so each operation and occurrence constant finds its
                // lookup row.
                for (long id = 1; id <= 4; id++)
                {
                    db.OperationTypes.Add(new OperationTypeTable { Id = id, Description = "operação " + id });
                    db.SaleItemOccurrenceTypes.Add(new SaleItemOccurrenceTypeTable { Id = id, Description = "ocorrência " + id });
                }
                var operation = new OperationTable { Uuid = Guid.NewGuid(), IdOperationType = OperationTypes.Open, IdUser = 1, IdTerminal = 1, Value = 100m, Description = "Abertura", DateOcurrence = Now, Movement = new MovementTable { IdTerminal = 1, DateClose = Now } };
                // Every occurrence made here shares the one operation, so it ends up with four
                // occurrences.
                SaleItemOccurrenceTable Occurrence(long type) => new SaleItemOccurrenceTable { Uuid = Guid.NewGuid(), IdSaleItemOccurrenceType = type, Operation = operation, Value = 10m, DateOccurrency = Now };
                var exchange = new PaymentTable { IdPaymentType = PaymentTypes.Exchange, Sale = new SaleTable { IdEstablishment = 1, DateStart = Now } };
                var map = new MapTable { Number = 1, IdEstablishment = 1, Situation = new MapSituationTable { Description = "Livre" }, Type = new MapTypeTable { Description = "Mesa" } };
                // The exchange payment belongs to its own new sale and is linked through a
                // change-payment row with an item key.
                db.SaleItemChangeOccurrences.Add(new SaleItemOccurrenceChangeTable { SaleItemOccurrence = Occurrence(SaleItemOccurrenceTypes.Change), Payment = new PaymentChangeTable { Payment = exchange, ItemKey = Guid.NewGuid() } });
                db.SaleItemCancelOccurrences.Add(new SaleItemOccurrenceCancelTable { SaleItemOccurrence = Occurrence(SaleItemOccurrenceTypes.Cancel) });
                db.SaleItemReprintOccurrences.Add(new SaleItemOccurrenceReprintTable { SaleItemOccurrence = Occurrence(SaleItemOccurrenceTypes.Reprint) });
                // The destination shares the origin's situation and type objects, so each is
                // inserted once.
                db.SaleItemTransferOccurrences.Add(new SaleItemOccurrenceTransferTable { SaleItemOccurrence = Occurrence(SaleItemOccurrenceTypes.Transfer), Origin = map, Destiny = new MapTable { Number = 2, IdEstablishment = 1, Situation = map.Situation, Type = map.Type } });
                // IdReference on the sync row is a plain id, not a navigation, so the operation
                // must be saved first to get its Id.
                db.SaveChanges();
                db.Syncs.Add(new SyncTable { Uuid = Guid.NewGuid(), IdTerminal = 1, Type = (int)SyncParamTypes.Operation, IdReference = operation.Id, DateSync = Now });
                db.SaveChanges();
            }
            using (var db = new SqliteDb(connection))
            {
                var operation = db.Operations.Include(o => o.Movement).Include(o => o.SaleItemOccurrences).ThenInclude(x => x.Type).Single();
                Assert.Equal(Now, operation.Movement.DateClose);
                // Sorted descriptions show that the four occurrence constants cover ids 1 to 4.
                Assert.Equal(new[] { "ocorrência 1", "ocorrência 2", "ocorrência 3", "ocorrência 4" }, operation.SaleItemOccurrences.Select(x => x.Type.Description).OrderBy(d => d));
                var transfer = db.SaleItemTransferOccurrences.Include(t => t.Origin).Include(t => t.Destiny).Include(t => t.SaleItemOccurrence).Single();
                Assert.Equal((1, 2, SaleItemOccurrenceTypes.Transfer), (transfer.Origin.Number, transfer.Destiny.Number, transfer.SaleItemOccurrence.IdSaleItemOccurrenceType));
                Assert.Equal(PaymentTypes.Exchange, db.SaleItemChangeOccurrences.Include(c => c.Payment).ThenInclude(p => p.Payment).Single().Payment.Payment.IdPaymentType);
                Assert.Equal(operation.Id, db.Syncs.AsQueryable().Single().IdReference);
            }
        }

        [Fact]
        public void TenantSetUpAndReferenceDataAreReadBack()
        {
            using var connection = OpenDb();
            using (var db = new SqliteDb(connection))
            {
                Seed(db);
                var country = new CountryTable { Name = "Brasil", CodeIso = "BRA", CodeDdi = "55" };
                // Find takes a long key. The tracked establishment gets a whole address chain down
                // to the country, inserted on the next save.
                db.Establishments.Find(1L).Street = new StreetTable { Name = "Rua A", CodeCep = "01001-000", District = new DistrictTable { Name = "Sé", City = new CityTable { Name = "São Paulo", State = new StateTable { Name = "São Paulo", CodeInitials = "SP", Country = country } } } };
                db.PeopleLegal.Add(new PersonLegalTable { Id = 1, NameBusiness = "Bar do Zé", Branch = new BranchActivityTable { Description = "Bares" } });
                var group = new UserGroupTable { IdEstablishment = 1, Description = "Caixas" };
                db.UserHasUserGroup.Add(new UserHasUserGroupTable { IdUser = 1, UserGroup = group });
                db.UserGroupHasPermission.Add(new UserGroupHasPermissionTable { User = group, Permission = new PermissionTable { Description = "Vender" } });
                var drinks = new ProductTypeTable { IdEstablishment = 1, Name = "Bebidas" };
                // A product type whose Parent is another product type, read back two levels deep
                // below.
                db.ProductHasProductType.Add(new ProductHasProductTypeTable { IdProduct = 1, ProductType = new ProductTypeTable { IdEstablishment = 1, Name = "Cervejas", Parent = drinks } });
                db.Products.Find(1L).Tax = new ProductTaxTable { IdEstablishment = 1, Description = "Simples", CodeCfop = "5102" };
                db.SeparateFieldTypes.Add(new SeparateFieldTypeTable { Id = 1, Description = "Texto" });
                db.ProductHasSeparateField.Add(new ProductHasSeparateFieldTable { IdProduct = 1, SeparateField = new SeparateFieldTable { IdEstablishment = 1, IdSeparateFieldType = 1, Description = "Gelo?" } });
                db.SaveChanges();
            }
            using (var db = new SqliteDb(connection))
            {
                // Each ThenInclude follows one navigation; without any step of it, the matching
                // property is null in the fresh context.
                var e = db.Establishments.Include(x => x.Person).Include(x => x.Street).ThenInclude(s => s.District).ThenInclude(d => d.City).ThenInclude(c => c.State).ThenInclude(s => s.Country)
                    .Include(x => x.Terminals).ThenInclude(t => t.Config).ThenInclude(c => c.Integration)
                    .Include(x => x.UserGroups).ThenInclude(g => g.Permissions).ThenInclude(p => p.Permission).Single();
                Assert.Equal(("Bar do Zé", "Brasil", "LIO"), (e.Person.Name, e.Street.District.City.State.Country.Name, e.Terminals.Single().Config.Integration.Description));
                Assert.Equal("Vender", e.UserGroups.Single().Permissions.Single().Permission.Description);
                Assert.Equal("Bares", db.PeopleLegal.Include(l => l.Branch).Single().Branch.Description);
                var product = db.Products.Include(p => p.Tax).Include(p => p.Types).ThenInclude(t => t.ProductType).ThenInclude(t => t.Parent)
                    .Include(p => p.SeparateFields).ThenInclude(f => f.SeparateField).ThenInclude(f => f.Type).Single();
                Assert.Equal(("5102", "Bebidas", "Texto"), (product.Tax.CodeCfop, product.Types.Single().ProductType.Parent.Name, product.SeparateFields.Single().SeparateField.Type.Description));
            }
        }

        /// <summary>
        /// The outer tipo 1 marks a sale. Its payments carry tipo 1 to 5 and 9, and its one item
        /// answers field "5".
        /// </summary>
        const string SalePayload = "{\"uuid\":\"6f1c1c1e-0000-4000-8000-000000000001\",\"id_terminal\":7,\"id_usuario\":3,\"tipo\":1,\"dthr_ocorrencia\":\"2024-05-01T12:00:00\",\"metadados\":{\"pagamentos\":["
            + "{\"tipo\":1,\"total\":12},{\"tipo\":2,\"total\":10,\"tipo_cartao\":2,\"tipo_integracao\":3,\"pan\":\"****1234\"},{\"tipo\":3,\"total\":5},"
            + "{\"tipo\":4,\"chave_item_trocado\":\"6f1c1c1e-0000-4000-8000-000000000002\"},{\"tipo\":5,\"id_cartao\":42},{\"tipo\":9}],"
            + "\"itens\":[{\"id_produto\":1,\"chave\":\"k1\",\"qtd\":2,\"subtotal\":20,\"dthr_pedido\":\"2024-05-01T11:59:00\",\"respostas\":{\"5\":\"sem gelo\"}}]}}";

        /// <summary>
        /// The outer tipo 2 marks an occurrence and the inner tipo picks its kind; the fields of
        /// every kind are present, so one template serves all four.
        /// </summary>
        static string OccurrencePayload(int type) => "{\"tipo\":2,\"id_terminal\":7,\"metadados\":{\"tipo\":" + type + ",\"chave_item\":\"6f1c1c1e-0000-4000-8000-000000000003\",\"valor\":10,\"id_pagamento\":8,\"origem\":1,\"destino\":2}}";

        [Fact]
        public void SyncPayloadsAreReadIntoTheirClassesAndWrittenBackTheSame()
        {
            var sale = Assert.IsType<SaleSyncMetadataParam>(JsonConvert.DeserializeObject<SyncParam>(SalePayload).Metadata);
            // An unknown payment tipo such as 9 is read as PaymentUndefinedParam, not rejected.
            Assert.Equal(new[] { typeof(PaymentCashParam), typeof(PaymentCardParam), typeof(PaymentGiftParam), typeof(PaymentExchangeParam), typeof(PaymentCashlessParam), typeof(PaymentUndefinedParam) }, sale.Payments.Select(p => p.GetType()));
            // The string key "5" of respostas is read as the integer key 5.
            Assert.Equal(("****1234", 42L, "sem gelo"), (((PaymentCardParam)sale.Payments[1]).CardPan, ((PaymentCashlessParam)sale.Payments[4]).IdCard, sale.Items.Single().Responses[5]));
            Assert.Equal(new[] { typeof(SaleItemChangeOccurrenceParam), typeof(SaleItemCancelOccurrenceParam), typeof(SaleItemReprintOccurrenceParam), typeof(SaleItemTransferOccurrenceParam) },
                new[] { 1, 2, 3, 4 }.Select(t => JsonConvert.DeserializeObject<SyncParam>(OccurrencePayload(t)).Metadata.GetType()));
            // Outer tipo 0 reads the metadata as an operation.
            var operation = Assert.IsType<OperationSyncMetadataParam>(JsonConvert.DeserializeObject<SyncParam>("{\"tipo\":0,\"metadados\":{\"tipo\":2,\"valor\":50,\"detalhe\":\"suprimento\"}}").Metadata);
            Assert.Equal((2, 50m, "suprimento"), (operation.Type, operation.Value, operation.Detail));

            foreach (var payload in new[] { SalePayload, OccurrencePayload(1), OccurrencePayload(4), "{\"tipo\":0,\"metadados\":{\"tipo\":2,\"valor\":50}}" })
            {
                // Compares the second write with the first rather than with the input text, so it
                // checks that writing is stable, not that it matches the original.
                var written = JsonConvert.SerializeObject(JsonConvert.DeserializeObject<SyncParam>(payload));
                Assert.Equal(written, JsonConvert.SerializeObject(JsonConvert.DeserializeObject<SyncParam>(written)));
            }
            // The card number is written back under the same "pan" key it was read from.
            Assert.Contains("\"pan\":\"****1234\"", JsonConvert.SerializeObject(JsonConvert.DeserializeObject<SyncParam>(SalePayload)));
        }

        [Fact]
        public void SyncPayloads_WithUnknownTypesAreRejectedOrKept()
        {
            // An unknown outer tipo throws TelreriaException with this error code.
            Assert.Equal("3xIJsnP", Assert.Throws<TelreriaException>(() => JsonConvert.DeserializeObject<SyncParam>("{\"tipo\":7,\"metadados\":{}}")).ErrorCode.Id);
            // An occurrence with no inner tipo fails with the same code.
            Assert.Equal("3xIJsnP", Assert.Throws<TelreriaException>(() => JsonConvert.DeserializeObject<SyncParam>("{\"tipo\":2,\"metadados\":{\"valor\":1}}")).ErrorCode.Id);
            // A payment read on its own keeps the unknown tipo 9.
            Assert.Equal(9, JsonConvert.DeserializeObject<AbstractPaymentParam>("{\"tipo\":9}").Type);
        }

        [Fact]
        public void RequestBodiesAreReadAndValidated()
        {
            // Shared establishment prefix, left open and completed with each kind of person.
            const string establishment = "{\"tipo\":1,\"dns\":\"bardoze\",\"endereco\":{\"estado\":\"SP\",\"cidade\":\"São Paulo\",\"bairro\":\"Sé\",\"logradouro\":\"Rua A\",\"cep\":\"01001-000\"},";
            // "nome_fantasia" makes the person a PersonLegalParam.
            var legal = JsonConvert.DeserializeObject<EditEstablishmentParam>(establishment + "\"pessoa\":{\"nome\":\"Bar\",\"nome_fantasia\":\"Bar do Zé\",\"ramo_atividade\":\"Bares\"}}");
            Assert.Equal("Bar do Zé", Assert.IsType<PersonLegalParam>(legal.Person).NameBusiness);
            Assert.True(Validator.TryValidateObject(legal, new ValidationContext(legal), null, true));

            // "genero" makes it a PersonPhysicalParam; civil status 9 and an admission date before
            // birth are both invalid.
            var physical = Assert.IsType<PersonPhysicalParam>(JsonConvert.DeserializeObject<EditEstablishmentParam>(
                establishment + "\"pessoa\":{\"nome\":\"Zé\",\"genero\":1,\"estado_civil\":9,\"dt_nascimento\":\"2000-01-01\",\"dt_admissao\":\"1999-01-01\"}}").Person);
            var results = new List<ValidationResult>();
            Assert.False(Validator.TryValidateObject(physical, new ValidationContext(physical), results, true));
            // Both errors are reported; they are sorted because the validator's order is not
            // relied on.
            Assert.Equal(new[] { "Data de Admissão deve ser maior que data de nascimento", "Estado Civil Incorreto" }, results.Select(r => r.ErrorMessage).OrderBy(m => m));

            // The body lacks a member the type requires, so reading fails during deserialization,
            // not at validation.
            Assert.Throws<JsonSerializationException>(() => JsonConvert.DeserializeObject<ProductTypeEditParam>("{\"nome\":\"Bebidas\"}"));
            // Without dns, the body reads but fails validation.
            var noDns = JsonConvert.DeserializeObject<EditEstablishmentParam>("{\"tipo\":1}");
            Assert.False(Validator.TryValidateObject(noDns, new ValidationContext(noDns), null, true));
        }

        [Fact]
        public void ValidationAttributes_AcceptDefinedValuesAndLaterOrMissingDates()
        {
            // The final true also runs the property-level attributes, not only Required.
            bool Valid(PersonPhysicalParam p) => Validator.TryValidateObject(p, new ValidationContext(p), null, true);
            // Marriage after birth is valid, and so is marriage with no birth date (next line);
            // the same instant (line after) is not, since it must be strictly later.
            Assert.True(Valid(new PersonPhysicalParam { Name = "Zé", Gender = 2, CivilStatus = 3, BirthDate = Now, MarriageDate = Now.AddDays(1) }));
            Assert.True(Valid(new PersonPhysicalParam { Name = "Zé", Gender = 2, CivilStatus = 3, MarriageDate = Now }));
            Assert.False(Valid(new PersonPhysicalParam { Name = "Zé", Gender = 2, CivilStatus = 3, BirthDate = Now, MarriageDate = Now }));
            // Without a gender the physical person is invalid.
            Assert.False(Valid(new PersonPhysicalParam { Name = "Zé", CivilStatus = 3 }));
        }

        [Fact]
        public void ExceptionsCarryMessageAndErrorCode()
        {
            // Messages end in " Cód Erro: " plus the error code and a period.
            Assert.Equal("A busca pelo objeto do tipo [Produto] não encontrou resultados. Cód Erro: 2xRegNf.", new NotFoundException("Produto").Message);
            Assert.Equal("Sem acesso à API. Verifique conexão. Cód Erro: 2xQCnn.", new ApiUnreachedException().Message);
            // Trailing dots in the text collapse to the one closing period.
            Assert.Equal("Falha ao gravar. Cód Erro: 5x00.", new DatabaseException("Falha ao gravar...", null).Message);
            // A JSON body with "mensagem" puts the URI and that text into the message, and the
            // code is stored prefixed as shown.
            var response = new ApiResponseException(HttpStatusCode.BadRequest, "{\"mensagem\":\"Login inválido\"}", "HSC", new Uri("http://127.0.0.1/login"));
            Assert.Equal(("Erro na api http://127.0.0.1/login. Login inválido. Cód Erro: 2xHSC.", "2xHSC", HttpStatusCode.BadRequest), (response.Message, response.ErrorCode.Id, response.StatusCode));
            // A body without "mensagem", or one that is not JSON, gives the generic message.
            Assert.Equal("Erro na resposta do webservice. Cód Erro: 2xHSC.", new ApiResponseException(HttpStatusCode.BadRequest, "{\"status\":false,\"message\":\"x\"}", "HSC").Message);
            Assert.Equal("Erro na resposta do webservice. Cód Erro: 2xHSC.", new ApiResponseException(HttpStatusCode.BadGateway, "<html>", "HSC").Message);
        }

        class Flags
        {
            public bool On { get; set; }
            public DateTime Day { get; set; }
        }

        [Fact]
        public void JsonHelperConverters()
        {
            // Both converters come in through the settings, so they apply to every matching
            // property.
            var settings = new JsonSerializerSettings { Converters = { new BooleanJsonConverter(), new DateFormatJsonConverter("dd/MM/yyyy") } };
            // " Yes " with surrounding spaces reads as true, and "dd/MM/yyyy" reads the day first:
            // 1 May.
            var flags = JsonConvert.DeserializeObject<Flags>("{\"On\":\" Yes \",\"Day\":\"01/05/2024\"}", settings);
            Assert.Equal((true, new DateTime(2024, 5, 1)), (flags.On, flags.Day));
            Assert.False(JsonConvert.DeserializeObject<Flags>("{\"On\":\"n\"}", settings).On);
            // The boolean is written as JSON true and the date in the same format it was read.
            Assert.Equal("{\"On\":true,\"Day\":\"01/05/2024\"}", JsonConvert.SerializeObject(flags, settings));

            // "genero" selects the physical person; with neither distinguishing key, an
            // ArgumentException follows.
            Assert.Equal(1, Assert.IsType<PersonPhysicalParam>(JsonConvert.DeserializeObject<PersonParam>("{\"nome\":\"Zé\",\"genero\":1}")).Gender);
            Assert.Throws<ArgumentException>(() => JsonConvert.DeserializeObject<PersonParam>("{\"nome\":\"Zé\"}"));
        }

        [Fact]
        public void BoundedQueueDropsOldestWithEvents()
        {
            // Holds at most 3 items.
            var queue = new FixedSizedObservableQueue<int>(3);
            var events = new List<string>();
            queue.CollectionChanged += (s, e) => events.Add($"{e.Action}:{(e.NewItems ?? e.OldItems)[0]}");
            for (int i = 1; i <= 5; i++) queue.Enqueue(i);
            Assert.Equal(new[] { 3, 4, 5 }, queue.ToArray());
            // Adding past capacity raises Add for the new item and then Remove for the oldest, so
            // enqueuing 1 to 5 keeps 3, 4 and 5.
            Assert.Equal("Add:1 Add:2 Add:3 Add:4 Remove:1 Add:5 Remove:2", string.Join(" ", events));
        }
    }
}
