/*
 * Attribute, allowed on fields only, that carries an IsIgnore flag.
 */
using System;

namespace SCM.Contract.Common.WMS7.Other
{
	[AttributeUsage(AttributeTargets.Field)]
	public class EnumAttribute : Attribute
	{
		/// <summary>
		/// 是否忽略转值，导入、查询等页面将不能添加此字段
		/// </summary>
		public bool IsIgnore { get; set; }
	}
}
