/*
 * Tests that DTOs survive the serializers they are marked for. One test fixes the Newtonsoft date
 * format of a receipt line. Another sends every public DTO that has a parameterless constructor
 * through each serializer its attributes name. A third checks fields that services rely on, and a
 * fourth checks keys computed by joining parts with a separator.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SCM.Cloud.DTO.CommonData;
using SCM.Contract.Common.AMS;
using SCM.Contract.Common.Oms;
using SCM.WebWork.Jobs.UserJob.SolnoRen.DTO;
using SCM.WMS7.DTO.Query;
using Xunit;

namespace SCM.Tests
{
    // Data contracts.
    public class DataContractTests
    {
        [Fact]
        public void ReceiptOrderRoundTripsThroughNewtonsoftWithDatesInTheConverterFormat()
        {
            // One detail line is enough, and its time has seconds, so a format that dropped them
            // would fail the round trip.
            var order = new ReceiptOrderDTO
            {
                ReceiptDetailList = new List<SaveReceiptDetailDTO>
                {
                    new SaveReceiptDetailDTO { ReceiptId = "R1", LineId = 2, ProduceDate = new DateTime(2024, 2, 29, 13, 5, 9) }
                }
            };

            var json = JsonConvert.SerializeObject(order);
            var line = (JObject)JObject.Parse(json)["ReceiptDetailList"][0];
            // With no settings, Newtonsoft writes DateTime in ISO form with a T. This
            // space-separated text can only come from a converter attached to the DTO.
            Assert.Equal("2024-02-29 13:05:09", (string)line["ProduceDate"]);

            // Reading the same text back must give an identical value, so the converter must parse
            // what it writes.
            var back = JsonConvert.DeserializeObject<ReceiptOrderDTO>(json).ReceiptDetailList[0];
            Assert.Equal("R1", back.ReceiptId);
            Assert.Equal(new DateTime(2024, 2, 29, 13, 5, 9), back.ProduceDate);
        }

        [Fact]
        public void EveryDtoIsCreatedAndRoundTripsThroughTheSerializersItsAttributesName()
        {
            var failures = new List<string>();
            // Candidates are public, concrete, non-generic classes with a parameterless
            // constructor, because Activator.CreateInstance below needs one.
            var dtos = typeof(SkuQueryDTO).Assembly.GetTypes()
                .Where(t => t.IsClass && t.IsPublic && !t.IsAbstract && !t.IsGenericTypeDefinition && t.GetConstructor(Type.EmptyTypes) != null);
            foreach (var type in dtos)
            {
                // Collects the attribute types of every public property, inherited attributes
                // included. The checks below compare exact types, so a subclass of
                // JsonPropertyAttribute would not count.
                var members = type.GetProperties().SelectMany(p => p.GetCustomAttributes(true)).Select(a => a.GetType()).ToList();
                try
                {
                    var dto = Activator.CreateInstance(type);
                    // Only classes that carry [DataContract] themselves, not through a base class,
                    // go through DataContractSerializer.
                    if (type.IsDefined(typeof(DataContractAttribute), false))
                    {
                        DataContractRoundTrip(dto);
                    }
                    // Newtonsoft gets a round trip only when a property has one of its attributes.
                    // The result is discarded because only a thrown exception matters.
                    if (members.Contains(typeof(JsonPropertyAttribute)) || members.Contains(typeof(JsonConverterAttribute)))
                    {
                        JsonConvert.DeserializeObject(JsonConvert.SerializeObject(dto), type);
                    }
                    // System.Text.Json works the same way here, and the runtime type is passed
                    // because dto is typed object.
                    if (members.Contains(typeof(System.Text.Json.Serialization.JsonPropertyNameAttribute)))
                    {
                        System.Text.Json.JsonSerializer.Deserialize(System.Text.Json.JsonSerializer.Serialize(dto, type), type);
                    }
                }
                catch (Exception ex)
                {
                    // Failures are collected rather than thrown, so one run reports every failing
                    // type as its full name plus the message.
                    failures.Add(type.FullName + ": " + ex.Message);
                }
            }
            Assert.Empty(failures);
        }

        /// <summary>
        /// The serializer is built from dto.GetType(), not typeof(T). The sweep calls this with T
        /// as object, and a serializer built for object would not know the DTO's type.
        /// </summary>
        private static T DataContractRoundTrip<T>(T dto)
        {
            var serializer = new DataContractSerializer(dto.GetType());
            using var stream = new MemoryStream();
            serializer.WriteObject(stream, dto);
            // The stream must be rewound, or ReadObject would start at the end and fail.
            stream.Position = 0;
            return (T)serializer.ReadObject(stream);
        }

        [Fact]
        public void FieldsTheServicesSendSurviveTheirSerializer()
        {
            // Each line sets one field and checks it after the serializer its service uses. The
            // first three use DataContractSerializer. The last uses System.Text.Json, which
            // matches names case-sensitively by default.
            Assert.Equal("https://reports.local/r1", DataContractRoundTrip(new ReportViewEditDTO { LINK_URL = "https://reports.local/r1" }).LINK_URL);
            Assert.Equal("Y", DataContractRoundTrip(new RetrospectCodeDto { RcUdf1 = "Y" }).RcUdf1);
            Assert.Equal(new DateTime(2024, 3, 1), DataContractRoundTrip(new LotTemplateDetailQueryDTO { CREATED_DATE = new DateTime(2024, 3, 1) }).CREATED_DATE);
            Assert.Equal("1 Dock Road", System.Text.Json.JsonSerializer.Deserialize<AppointmetOrderDto>("{\"Address\":\"1 Dock Road\"}").Address);
        }

        [Fact]
        public void ComputedKeysJoinTheirPartsWithTheSeparator()
        {
            // The separator |^| joins the parts in order, so OWNER_ID O1 and SKU_ID S1 give
            // O1|^|S1. An int part is written as its digits, so LINE_ID 3 ends the key with 3.
            Assert.Equal("O1|^|S1", new SkuQueryDTO { OWNER_ID = "O1", SKU_ID = "S1" }.OWNER_SKU_ID);
            Assert.Equal("SR01|^|3", new SerialRuleDetailQueryDTO { SERIAL_RULE_ID = "SR01", LINE_ID = 3 }.KEY_SERIAL_RULE_ID);
        }
    }
}
