/*
 * Pairs a required role ID with a required IsDefault flag, whose Y/N is shown as 是/否 through
 * ConvertValue.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.RoleManage.DTO
{
	public class DTOEditUserRole
	{
		[DataMember]
		[Required]
		public string RoleID { get; set; }
    
		[DataMember]
		[Required]
		[ConvertValue("Y:是,N:否")]
		public string IsDefault { get; set; }
	}
}
