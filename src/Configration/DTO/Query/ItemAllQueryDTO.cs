/*
 * Carries one item record with every column a full item query returns, as a flat set of
 * auto-properties sent whole through data-contract or binary serialization. Nothing runs inside
 * it: there is no constructor, validation or computed value, so each property holds exactly what
 * the code filling it assigned. The members fall into identity keys, audit stamps, measures paired
 * with unit strings, string flags (several documented as Y or N), price and shelf-life numbers,
 * and vendor and customer alias slots. A child list of PackageconvertDetailQueryDTO rows closes
 * the class. Nullable types mark values that may be absent, while plain decimals fall back to 0.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// Two serializer models are declared here. The data-contract serializer writes only members
    /// tagged [DataMember], so PutMode, ItemStack, StackNum, BearWGT and BearWGTUom near the end,
    /// which carry only a summary, stay out of those messages. [Serializable] binary formatting
    /// still covers the backing field of every auto-property.
    /// </summary>
    [Serializable]
    [DataContract]
  public  class ItemAllQueryDTO
    {
        /// <summary>
        /// No Name is given to any [DataMember], so each property name is its wire name and
        /// renaming a property changes the contract the other side sees. Members without an Order
        /// are written alphabetically, not in declaration order.
        /// </summary>
        [DataMember]
        public string ItemGID
        {
            get;
            set;
        }


        /// <summary>
        /// The pack keys sit beside the item keys, but nothing in the class ties PackGID or PackID
        /// to the rows in PackageconvertDetail.
        /// </summary>
        [DataMember]
        public string PackGID
        {
            get;
            set;
        }

        [DataMember]

        public string PackID
        {
            get;
            set;
        }

        [DataMember]

        public string ItemID
        {
            get;
            set;
        }

        [DataMember]

        public string ItemName
        {
            get;
            set;
        }

        [DataMember]

        public string ItemDesc
        {
            get;
            set;
        }

        [DataMember]

        public string DomainName
        {
            get;
            set;
        }

        [DataMember]

        public string TTID
        {
            get;
            set;
        }

        [DataMember]

        public string CreatedBy
        {
            get;
            set;
        }

        /// <summary>
        /// Audit dates are nullable, so a record that was never stamped comes through as null
        /// rather than DateTime.MinValue. The matching CreatedBy and UpdatedBy are plain strings.
        /// </summary>
        [DataMember]

        public DateTime? CreatedDate
        {
            get;
            set;
        }

        [DataMember]

        public string UpdatedBy
        {
            get;
            set;
        }

        [DataMember]

        public DateTime? UpdatedDate
        {
            get;
            set;
        }
        /// <summary>
        /// This is the first product-type triple. A second set with a 2 suffix appears further down
        /// as separate properties, and the class does not relate the two sets.
        /// </summary>
        [DataMember]

        public string ProductTypeGID
        {
            get;
            set;
        }
        [DataMember]

        public string ProductTypeID
        {
            get;
            set;
        }
        [DataMember]

        public string ProductTypeName
        {
            get;
            set;
        }

        /// <summary>
        /// ItemUdf1 to ItemUdf10 and BUdf1 to BUdf15 are free strings with no typing or length
        /// limit here. The class gives them no fixed meaning, and ItemUdf6 onward sit further down
        /// in the file.
        /// </summary>
        [DataMember]

        public string ItemUdf1
        {
            get;
            set;
        }

        [DataMember]

        public string ItemUdf2
        {
            get;
            set;
        }

        [DataMember]

        public string ItemUdf3
        {
            get;
            set;
        }

        [DataMember]

        public string ItemUdf4
        {
            get;
            set;
        }

        [DataMember]

        public string ItemUdf5
        {
            get;
            set;
        }
        /// <summary>
        /// The temperature bounds are nullable decimals. Nothing checks that MinTemperature is at
        /// most MaxTemperature or that BasicTemperature lies between them, and TemperaturePSC is a
        /// separate string beside them.
        /// </summary>
        [DataMember]

        public decimal? BasicTemperature
        {
            get;
            set;
        }
        [DataMember]

        public decimal? MaxTemperature
        {
            get;
            set;
        }
        [DataMember]

        public decimal? MinTemperature
        {
            get;
            set;
        }

        [DataMember]

        public string TemperaturePSC
        {
            get;
            set;
        }

        [DataMember]

        public string TransportRemark
        {
            get;
            set;
        }

       [DataMember]
        public string ITEM_SPEC
        {
            get;
            set;
        }

      [DataMember]
        public string OwnerGID
        {
            get;
            set;
        }

      [DataMember]
        public string OwnerID
        {
            get;
            set;
        }

      [DataMember]
        public string OwnerName
        {
            get;
            set;
        }

      /// <summary>
      /// Flags such as IsActive are strings, not booleans, so any text is accepted. Several
      /// summaries further down document Y and N as the values used.
      /// </summary>
      [DataMember]
        public string IsActive
        {
            get;
            set;
        }

      [DataMember]
        public string ItemUdf6
        {
            get;
            set;
        }

     [DataMember]
        public string ItemUdf7
        {
            get;
            set;
        }

     [DataMember]
        public string ItemUdf8
        {
            get;
            set;
        }

      [DataMember]
        public string ItemUdf9
        {
            get;
            set;
        }

      [DataMember]
        public string ItemUdf10
        {
            get;
            set;
        }

      [DataMember]
        public string BUdf1
        {
            get;
            set;
        }

      [DataMember]
        public string BUdf2
        {
            get;
            set;
        }

      [DataMember]
        public string BUdf3
        {
            get;
            set;
        }

      [DataMember]
        public string BUdf4
        {
            get;
            set;
        }

      [DataMember]
        public string BUdf5
        {
            get;
            set;
        }

      [DataMember]
        public string BUdf6
        {
            get;
            set;
        }

      [DataMember]
        public string BUdf7
        {
            get;
            set;
        }

     [DataMember]
        public string BUdf8
        {
            get;
            set;
        }

     [DataMember]
        public string BUdf9
        {
            get;
            set;
        }

     [DataMember]
        public string BUdf10
        {
            get;
            set;
        }
     [DataMember]
        public string BUdf11
        {
            get;
            set;
        }
     [DataMember]
        public string BUdf12
        {
            get;
            set;
        }
     [DataMember]
        public string BUdf13
        {
            get;
            set;
        }
     [DataMember]
        public string BUdf14
        {
            get;
            set;
        }
     [DataMember]
        public string BUdf15
        {
            get;
            set;
        }
     [DataMember]
        public string ItemRemark
        {
            get;
            set;
        }
     [DataMember]
        public string IS_SYNC_W
        {
            get;
            set;
        }
     [DataMember]
        public string FENCE_PSC
        {
            get;
            set;
        }
     [DataMember]
        public string ItemShortName
        {
            get;
            set;
        }

     /// <summary>
     /// Property casing switches between PascalCase and upper or lower snake case. Because names
     /// double as wire names, each has to stay exactly as written.
     /// </summary>
     [DataMember]
     public decimal? STORAGE_RATE
     {
         get;
         set; 
     }
     [DataMember]
     public string AssignWhID
     {
         get;
         set;
     }

     [DataMember]
     public string PRODUCT_TYPE_GID2
     {
         get;
         set;
     }
     [DataMember]
     public string PRODUCT_TYPE_ID2
     {
         get;
         set;
     }

     [DataMember]
     public string PRODUCT_TYPE_NAME2
     {
         get;
         set;
     }

     [DataMember]
     public decimal? OPERATION_PRICE
     {
         get;
         set;
     }
     [DataMember]
     public string SKU_FEATURES
     {
         get;
         set;
     }
     [DataMember]
     public string VIRTUAL_ITEM
     {
         get;
         set;
     }

        /// <summary>
        /// The humidity bounds follow the temperature pattern: both are nullable and neither is
        /// checked against the other. MaintenanceCycle is a nullable int, so null means no cycle is
        /// given.
        /// </summary>
        [DataMember]
        public decimal? MaxHumidity
        {
            get;
            set;
        }

        [DataMember]
        public decimal? MinHumidity
        {
            get;
            set;
        }

        [DataMember]
        public int? MaintenanceCycle
        {
            get;
            set;
        }

        /// <summary>
        /// There are five numbered alias slots each for vendors and customers, followed by five
        /// vendor and five customer ID slots. The shared number is the only link between
        /// VendorAlias1 and VendorID1, and nothing here enforces it.
        /// </summary>
        [DataMember]
        public string VendorAlias1
        {
            get;
            set;
        }

        [DataMember]
        public string VendorAlias2
        {
            get;
            set;
        }

        [DataMember]
        public string VendorAlias3
        {
            get;
            set;
        }

        [DataMember]
        public string VendorAlias4
        {
            get;
            set;
        }

        [DataMember]
        public string VendorAlias5
        {
            get;
            set;
        }

        [DataMember]
        public string Customeralias1
        {
            get;
            set;
        }

        [DataMember]
        public string Customeralias2
        {
            get;
            set;
        }

        [DataMember]
        public string Customeralias3
        {
            get;
            set;
        }

        [DataMember]
        public string Customeralias4
        {
            get;
            set;
        }

        [DataMember]
        public string Customeralias5
        {
            get;
            set;
        }

        [DataMember]
        public string VendorID1
        {
            get;
            set;
        }

        [DataMember]
        public string VendorID2
        {
            get;
            set;
        }

        [DataMember]
        public string VendorID3
        {
            get;
            set;
        }

        [DataMember]
        public string VendorID4
        {
            get;
            set;
        }

        [DataMember]
        public string VendorID5
        {
            get;
            set;
        }

        [DataMember]
        public string CustomerID1
        {
            get;
            set;
        }

        [DataMember]
        public string CustomerID2
        {
            get;
            set;
        }

        [DataMember]
        public string CustomerID3
        {
            get;
            set;
        }

        [DataMember]
        public string CustomerID4
        {
            get;
            set;
        }

        [DataMember]
        public string CustomerID5
        {
            get;
            set;
        }

        /// <summary>
        /// Measures are non-nullable decimals, so an unset value serializes as 0 and cannot be told
        /// apart from a real zero. Each measure has its own unit string, such as LENGTH with
        /// LengthUom and Width with WidthUom. No conversion happens here, so comparing two items
        /// means reading the units first.
        /// </summary>
        [DataMember]
 public decimal LENGTH
{
 get;
 set;
}

        [DataMember]
 public string LengthUom
 {
     get;
     set;
 }

        [DataMember]
 public decimal Width
{
 get;
 set;
}

        [DataMember]
 public string WidthUom
 {
     get;
     set;
 }

        [DataMember]
 public decimal Height
{
 get;
 set;
}

        [DataMember]
 public string HeightUom
 {
     get;
     set;
 }
 /// <summary>
 /// No rule ties GrossWGT to NetWGT plus TareWGT. All three are stored as given, each with its own
 /// unit string.
 /// </summary>
 [DataMember]
 public decimal GrossWGT
 {
     get;
     set;
 }

        [DataMember]
        public string GrossWGTUom
 {
     get;
     set;
 }

        [DataMember]
 public decimal NetWGT
{
 get;
 set;
}

        [DataMember]
 public string NetWGTUom
 {
     get;
     set;
 }

        [DataMember]
 public decimal TareWGT
{
 get;
 set;
}

        [DataMember]
 public string TareWGTUom
 {
     get;
     set;
 }

        [DataMember]
 public decimal Volume
{
 get;
 set;
}

        [DataMember]
 public string VolumeUom
 {
     get;
     set;
 }

        /// <summary>
        /// VolumeWeight is kept apart from Volume, and the class does not derive one from the
        /// other.
        /// </summary>
        [DataMember]
 public decimal VolumeWeight
{
 get;
 set;
}

        [DataMember]
 public string VolumeWeightUom
 {
     get;
     set;
 }

        [DataMember]
 public string LotTemplateID
 {
     get;
     set;
 }

        [DataMember]
 public string CartonGroup
 {
     get;
     set;
 }

        [DataMember]
 public string CountryOfOrigin
 {
     get;
     set;
 }

        [DataMember]
 public string HazmatCode
 {
     get;
     set;
 }

        [DataMember]
 public string HsCode
 {
     get;
     set;
 }

        [DataMember]
 public string CustomsItemNo
 {
     get;
     set;
 }

        [DataMember]
 public string ItemSize
 {
     get;
     set;
 }

        [DataMember]
 public string ItemColor
 {
     get;
     set;
 }

        [DataMember]
 public string ItemStyle
 {
     get;
     set;
 }

        [DataMember]
 public string TransportModeGID
 {
     get;
     set;
 }

        [DataMember]
 public string TransportModeID
 {
     get;
     set;
 }

        [DataMember]
 public string FreightClass
 {
     get;
     set;
 }

        /// <summary>
        /// Like the measures, these are non-nullable, so an unset minimum order quantity or lead
        /// time arrives as 0.
        /// </summary>
        [DataMember]
 public decimal MinOrderQty
{
 get;
 set;
}

        [DataMember]
 public decimal OrderLeadTime
{
 get;
 set;
}

        /// <summary>
        /// SerialLength is separate from SERIAL_LENGTH further down. Each keeps its own value under
        /// its own wire name, so setting one leaves the other unchanged.
        /// </summary>
        [DataMember]
        public decimal? SerialLength { get; set; }

        [DataMember]
        public string IsSerial
 {
     get;
     set;
 }

        [DataMember]
 public string IsSingleScan
 {
     get;
     set;
 }

        [DataMember]
 public string IsForbid
 {
     get;
     set;
 }

        [DataMember]
 public string IsAssembled
 {
     get;
     set;
 }

        [DataMember]
 public string IsWeighted
 {
     get;
     set;
 }

        [DataMember]
 public string IsSalePromption
 {
     get;
     set;
 }

        [DataMember]
 public string IsBulkGoods
 {
     get;
     set;
 }

        [DataMember]
 public string IsAirEmbargo
 {
     get;
     set;
 }

        /// <summary>
        /// Shelf-life day counts are non-nullable decimals, so a missing count is 0. Whether they
        /// apply is carried by the strings ShelfLifeType and IsShelfLife, and the class computes
        /// none of them from another.
        /// </summary>
        [DataMember]
 public string ShelfLifeType
 {
     get;
     set;
 }

        [DataMember]
 public decimal ShelfLifeInDays
{
 get;
 set;
}

        [DataMember]
 public decimal ShelfLifeOtDays
{
 get;
 set;
}

        [DataMember]
 public decimal ShelfLifeDays
{
 get;
 set;
}

        [DataMember]
 public string IsShelfLife
 {
     get;
     set;
 }

        /// <summary>
        /// InvWarningDays and ImpendingDays are also non-nullable, so a 0 here may mean either
        /// unset or an explicit zero.
        /// </summary>
        [DataMember]
 public decimal InvWarningDays
{
 get;
 set;
}

        [DataMember]
 public decimal ImpendingDays
{
 get;
 set;
}

        [DataMember]
 public string SkuGroup1
 {
     get;
     set;
 }

        [DataMember]
 public string SkuGroup2
 {
     get;
     set;
 }

        [DataMember]
 public string SkuGroup3
 {
     get;
     set;
 }

        [DataMember]
 public string SkuGroup4
 {
     get;
     set;
 }

        [DataMember]
 public string SkuGroup5
 {
     get;
     set;
 }

        /// <summary>
        /// The four prices default to 0 when unset, unlike the nullable OPERATION_PRICE further up,
        /// which stays null.
        /// </summary>
        [DataMember]
 public decimal PoPrice
{
 get;
 set;
}

        [DataMember]
 public decimal CostPrice
{
 get;
 set;
}

        [DataMember]
 public decimal NetPrice
{
 get;
 set;
}

        [DataMember]
 public decimal SalePrice
{
 get;
 set;
}

        /// <summary>
        /// LiefCycle is a string while LiefCycleEndDate is a nullable date, so a cycle with no end
        /// leaves the date null.
        /// </summary>
        [DataMember]
 public string LiefCycle
 {
     get;
     set;
 }

        [DataMember]
 public DateTime? LiefCycleEndDate
 {
     get;
     set;
 }

        /// <summary>
        /// The first-choice vendor carries both a GID and an ID, while the warehouse and
        /// alternative-item choices below hold a single string each.
        /// </summary>
        [DataMember]
 public string FirstChoiceVendorGID
 {
     get;
     set;
 }

        [DataMember]
 public string FirstChoiceVendorID
 {
     get;
     set;
 }

        [DataMember]
 public string FirstChoiceAllotFromWH
 {
     get;
     set;
 }

        [DataMember]
 public string FirstChoiceAlternativeShipWH
 {
     get;
     set;
 }

        [DataMember]
 public string FirstChoiceAlternativeItemID
 {
     get;
     set;
 }

        [DataMember]
 public string SecondChoiceAlternativeItemID
 {
     get;
     set;
 }

        /// <summary>
        /// This is a nullable number with its own unit string. It works like the measures, except
        /// that it is null rather than 0 when unset.
        /// </summary>
        [DataMember]
 public decimal? Non1stChoiceWHDelayEffect
 {
     get;
     set;
 }

        [DataMember]
 public string Non1stChoiceWHDelayEffectUom
 {
     get;
     set;
 }

        [DataMember]
 public string is_qc
   {
       get;
       set;
   }

        [DataMember]
 public decimal? pallet_qty
   {
       get;
       set;
   }

        /// <summary>
        /// TareFactor and SurplusFactor are nullable, and the class never applies them to the
        /// weights or quantities.
        /// </summary>
        [DataMember]
 public decimal? TareFactor
   {
       get;
       set;
   }

        [DataMember]
 public decimal? SurplusFactor
   {
       get;
       set;
   }
        /// <summary>
        /// 上架模式 C 整箱 S 拆零 整箱/拆零
        /// </summary>
        public string PutMode { get; set; }
        /// <summary>
        /// 堆码 Y 可堆码 N 不可堆码
        /// </summary>
        public string ItemStack { get; set; }
        /// <summary>
        /// 允许堆码层数
        /// </summary>
        public int? StackNum { get; set; }
        /// <summary>
        /// 单位承重
        /// </summary>
        public decimal? BearWGT { get; set; }
        /// <summary>
        /// 单位承重单位
        /// </summary>
        public string BearWGTUom { get; set; }
        /// <summary>
        /// 中药批准文号
        /// </summary>
        [DataMember]
        public string ChineseMedicineApprovalNo { get; set; }
        /// <summary>
        /// 工厂ID
        /// </summary>
        [DataMember]
        public string FactoryId { get; set; }
        /// <summary>
        /// 工厂名称
        /// </summary>
        [DataMember]
        public string FactoryName { get; set; }

        /// <summary>
        /// 是否维保品
        /// </summary>
        [DataMember]
        public string IsMaintenance { get; set; }

        /// <summary>
        ///是否耗材 是否消耗品 Y 消耗品 N 非消耗品
        /// </summary>
        [DataMember]
        public string IsConsumables { get; set; }
        /// <summary>
        /// 是否可收购 Y 是 N 否
        /// </summary>
        [DataMember]
        public string IS_BUYOUT { get; set; }
        /// <summary>
        ///序列号规则类型类型 C 自动生成 S 临期提醒
        /// </summary>
        [DataMember]
        public string SERIAL_RULE_TYPE { get; set; }
        /// <summary>
        /// 序列号长度
        /// </summary>
        [DataMember]
        public decimal? SERIAL_LENGTH { get; set; }
        /// <summary>
        /// 是否校验码 Y 是 N 否
        /// </summary>
        [DataMember]
        public string IS_CHECK_CODE { get; set; }
        /// <summary>
        /// 校验码长度
        /// </summary>
        [DataMember]
        public decimal? CHECK_CODE_LENGTH { get; set; }
        /// <summary>
        /// 特殊管制药品（是/否） Y 是/ N 否
        /// </summary>
        [DataMember]
        public string IS_SPECIAL_MEDICATION { get; set; }
        /// <summary>
        /// This is the only member here tagged DTOQuery, with IsHidden set to true. The list is not
        /// initialized, so it stays null until one is assigned. Readers must check for null before
        /// iterating, and null and an empty list go out as different values.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public List<PackageconvertDetailQueryDTO> PackageconvertDetail { get; set; }
    }
}
