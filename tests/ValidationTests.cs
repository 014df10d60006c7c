/*
 * Tests drive the shared validation base class through an in-memory subclass that filters fixed
 * rows by a code computed by a selector and counts its lookups. Each test builds rows, calls
 * Validate, DefaultValidate or an extension helper, and checks the result's fields, error code and
 * message. Tests about duplicate narrowing call Session.LogIn first, because the chosen row
 * depends on the logged-in domain. The rest cover keyed validator resolution, error-dictionary
 * summaries and copying a result back into an argument object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using Quantum.Framework;
using Quantum.FrameWorkCore.ExceptionEx;
using SCM.Contract.Common.Util.Validation;
using SCM.Contract.Common.Util.Validation.Extensions;
using Xunit;

namespace SCM.Tests
{
    // Master-data validation through a caller's subclass of ValidationAbstract.
    public class ValidationTests
    {
        /// <summary>
        /// The first test shows the validation filling GidValue from OwnerGID and NameValue from
        /// OwnerName. The owner tests show DomainName being used to narrow duplicates.
        /// </summary>
        public class OwnerRow
        {
            public string OwnerGID { get; set; }
            public string OwnerID { get; set; }
            public string OwnerName { get; set; }
            public string DomainName { get; set; }
        }

        /// <summary>
        /// Has no domain property, so duplicates cannot be narrowed by domain. SP_GID is the field
        /// the service-provider rule filters on, and GidValue is taken from ACCOUNT_ID.
        /// </summary>
        public class DriverRow
        {
            public string ACCOUNT_ID { get; set; }
            public string PHONE { get; set; }
            public string DRIVER_NAME { get; set; }
            public string SP_GID { get; set; }
        }

        // A service's validator: GetModelByID reads the rows whose code matches.
        private class InMemoryValidation<TRow> : ValidationAbstract
        {
            private readonly List<TRow> _rows;
            /// <summary>
            /// Computes each row's code. It is the only thing GetModelByID matches against.
            /// </summary>
            private readonly Func<TRow, string> _code;
            /// <summary>
            /// Public so tests can prove the lookup was skipped.
            /// </summary>
            public int Lookups;

            public InMemoryValidation(Func<TRow, string> code, params TRow[] rows)
            {
                _code = code;
                _rows = rows.ToList();
            }

            /// <summary>
            /// Matches codes by exact string equality and returns a new list, which is empty when
            /// nothing matches. Cast&lt;T&gt; throws if T is not TRow.
            /// </summary>
            public override List<T> GetModelByID<T>(string id)
            {
                Lookups++;
                return _rows.Where(r => _code(r) == id).Cast<T>().ToList();
            }
        }

        /// <summary>
        /// Every owner gets OwnerID "O1", so several owners built here are duplicates under one
        /// code.
        /// </summary>
        private static OwnerRow Owner(string gid, string domain) => new OwnerRow { OwnerGID = gid, OwnerID = "O1", OwnerName = "Owner " + gid, DomainName = domain };

        private static InMemoryValidation<OwnerRow> Owners(params OwnerRow[] rows) => new InMemoryValidation<OwnerRow>(r => r.OwnerID, rows);

        [Fact]
        public void ACodeFoundOnceResolvesToItsRecord()
        {
            var row = Owner("G1", "D1");
            // One row matches "O1", so no narrowing is needed, and ResultDto is that same
            // instance, not a copy.
            var result = Owners(row).Validate<OwnerRow>(new OwnerValidationParam { IdValue = "O1" });

            Assert.True(result.Success);
            Assert.Equal("G1", result.GidValue);
            Assert.Equal("O1", result.IdValue);
            Assert.Equal("Owner G1", result.NameValue);
            Assert.Same(row, result.ResultDto);
        }

        [Fact]
        public void AnEmptyCodePassesAndAnUnknownCodeIsNotFound()
        {
            var validation = Owners(Owner("G1", "D1"));

            // An empty code reports Success but carries ErrorCode Null. Callers that need a record
            // must check ErrorCode as well as Success.
            var empty = validation.Validate<OwnerRow>(new OwnerValidationParam { IdValue = "" });
            Assert.True(empty.Success);
            Assert.Equal(ValidationResultErrorCode.Null, empty.ErrorCode);

            var missing = validation.Validate<OwnerRow>(new OwnerValidationParam { IdValue = "NOPE" });
            Assert.False(missing.Success);
            Assert.Equal(ValidationResultErrorCode.NotFound, missing.ErrorCode);
            // The message embeds the field name and the code that was looked up.
            Assert.Equal("[OwnerID(NOPE)]未匹配到基础数据", missing.ErrorMsg);
        }

        [Fact]
        public void DuplicatesWithoutADomainFieldAreReportedWithTheirRows()
        {
            // Both drivers share PHONE "139". With no domain field to narrow them, RepeatList
            // returns both rows in their order.
            var rows = new[] { new DriverRow { ACCOUNT_ID = "A1", PHONE = "139" }, new DriverRow { ACCOUNT_ID = "A2", PHONE = "139" } };
            var result = new InMemoryValidation<DriverRow>(r => r.PHONE, rows).Validate<DriverRow>(new DriverValidationParam { IdValue = "139" });

            Assert.False(result.Success);
            Assert.Equal(ValidationResultErrorCode.Multi, result.ErrorCode);
            Assert.Equal(rows, result.RepeatList);
        }

        [Fact]
        public void DuplicatesAreNarrowedByTheGivenDomainThenTheUsersThenPublic()
        {
            // With the user's domain MINE, one row per candidate domain shows the order: the given
            // domain wins first, then the user's domain.
            Session.LogIn("MINE");
            var validation = Owners(Owner("G-PUB", "PUBLIC"), Owner("G-MINE", "MINE"), Owner("G-GIVEN", "GIVEN"));

            Assert.Equal("G-GIVEN", validation.Validate<OwnerRow>(new OwnerValidationParam { IdValue = "O1", DomainValue = "GIVEN" }).GidValue);
            var byUser = validation.Validate<OwnerRow>(new OwnerValidationParam { IdValue = "O1" });
            Assert.Equal("G-MINE", byUser.GidValue);
            Assert.Equal("Owner G-MINE", byUser.NameValue);

            // Neither OTHER nor ELSEWHERE matches any row, so the PUBLIC row is the fallback.
            Session.LogIn("ELSEWHERE");
            Assert.Equal("G-PUB", validation.Validate<OwnerRow>(new OwnerValidationParam { IdValue = "O1", DomainValue = "OTHER" }).GidValue);
        }

        [Fact]
        public void DuplicatesThatNoDomainNarrowsListTheirGids()
        {
            Session.LogIn("MINE");
            // There is no PUBLIC row, and D1 and D2 match neither source, so the error lists both
            // gids joined by a comma.
            var result = Owners(Owner("G1", "D1"), Owner("G2", "D2")).Validate<OwnerRow>(new OwnerValidationParam { IdValue = "O1" });

            Assert.False(result.Success);
            Assert.Equal(ValidationResultErrorCode.Multi, result.ErrorCode);
            Assert.Contains("【G1,G2】", result.ErrorMsg);
        }

        [Fact]
        public void APreloadedListIsSearchedInsteadOfTheLookup()
        {
            var validation = Owners();
            // DbModelList is searched for the code directly, so the validator's lookup count stays
            // at 0.
            var param = new OwnerValidationParam { IdValue = "O1", DbModelList = new List<OwnerRow> { Owner("G1", "D1") } };

            Assert.Equal("G1", validation.Validate<OwnerRow>(param).GidValue);
            Assert.Equal(0, validation.Lookups);
        }

        [Fact]
        public void TruckAndDriverParamsWithRuleTwoKeepOnlyTheServiceProvidersRows()
        {
            var rows = new[]
            {
                new DriverRow { ACCOUNT_ID = "A1", PHONE = "139", SP_GID = "SP1" },
                new DriverRow { ACCOUNT_ID = "A2", PHONE = "139", SP_GID = "SP2" }
            };
            var validation = new InMemoryValidation<DriverRow>(r => r.PHONE, rows);

            // Rule "2" keeps only rows whose SP_GID equals SP2, which leaves the single row with
            // ACCOUNT_ID A2.
            var filtered = validation.Validate<DriverRow>(new DriverValidationParam { IdValue = "139", MultiServiceProviderRule = "2", ServiceProviderGid = "SP2" });
            Assert.Equal("A2", filtered.GidValue);

            // Rule "1" leaves both rows in place, so the duplicate stays unresolved.
            var otherRule = validation.Validate<DriverRow>(new DriverValidationParam { IdValue = "139", MultiServiceProviderRule = "1", ServiceProviderGid = "SP2" });
            Assert.Equal(ValidationResultErrorCode.Multi, otherRule.ErrorCode);
        }

        [Fact]
        public void DefaultValidateHandsOnTheRecordOnlyOnSuccess()
        {
            var validation = Owners(Owner("G1", "D1"));
            var seen = new List<OwnerRow>();

            // The callback runs only for the found code. The NOPE call adds nothing.
            validation.DefaultValidate<OwnerRow>(new OwnerValidationParam { IdValue = "O1" }, seen.Add);
            validation.DefaultValidate<OwnerRow>(new OwnerValidationParam { IdValue = "NOPE" }, seen.Add);

            Assert.Equal("G1", Assert.Single(seen).OwnerGID);
        }

        [Fact]
        public void ValidatorFactoryResolvesTheValidatorRegisteredUnderTheType()
        {
            var owners = Owners();
            // Two different instances are registered under separate keys, so Same proves the
            // lookup used the Owner key.
            var provider = new ServiceCollection()
                .AddKeyedSingleton<IOpenApiValidation>(ValidationType.Owner, owners)
                .AddKeyedSingleton<IOpenApiValidation>(ValidationType.Driver, Owners())
                .BuildServiceProvider();

            Assert.Same(owners, new ValidatorFactory(new WorkContextCore(provider)).GetValidator(ValidationType.Owner));
        }

        [Fact]
        public void HandleErrorDictionaryTellsAllFailedFromSomeFailed()
        {
            var errors = new Dictionary<string, string> { { "A", "x" }, { "B", "y" } };

            // An empty dictionary returns without throwing.
            new Dictionary<string, string>().HandleErrorDictionary(2);
            // When the failure count equals the total of 2, the all-failed message is used. With a
            // total of 5, it reports 3 succeeded and 2 failed. Entries appear as key->value joined
            // by ".".
            Assert.Equal("所有数据全部操作失败=>A->x.B->y", Assert.Throws<BusinessException>(() => errors.HandleErrorDictionary(2)).Message);
            Assert.Equal("操作成功3条，失败2条，原因：A->x.B->y", Assert.Throws<BusinessException>(() => errors.HandleErrorDictionary(5)).Message);
        }

        [Fact]
        public void AssignGidValueWritesTheGidAndCodeIntoTheArgument()
        {
            var result = new ValidationResult<OwnerRow> { Success = true, GidValue = "G1", IdValue = "O1" };
            var argument = new OwnerRow();

            // Properties are named by string, and nameof keeps them in step with renames. GidValue
            // goes into OwnerGID and IdValue into OwnerID.
            result.AssignGidValue(argument, nameof(OwnerRow.OwnerGID), nameof(OwnerRow.OwnerID));

            Assert.Equal("G1", argument.OwnerGID);
            Assert.Equal("O1", argument.OwnerID);
        }
    }
}
