/*
 * Carries a small subset of user fields (hidden numeric id, primary-key UserID, name and mobile)
 * with the same attributes as their counterparts in DTOEditUserInfo, so they validate the same
 * way.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
    
namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// 提供用户搜索匹配，新增用户简单的信息编辑DTO
    /// </summary>
    [DataContract]
    public class DTOEditUserSimpleInfo
    {
        [NotImport()]
        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public int UserInfoId { get; set; }
        [PrimaryKey()]
        [Required()]
        [DataMember()]
        [DTOEdit("基本资料", SortID = 1, AddOnly = true, ValidateSpecialCharacter = true)]
        public string UserID { get; set; }
        [DataMember()]
        [DTOEdit("基本资料")]
        public string UserName { get; set; }
        /// <summary>
        /// Mobile stays required here even though password and email are absent from this form.
        /// </summary>
        [Required()]
        [DataMember()]
        [DTOEdit("基本资料", ValidateIsMobile = true)]
        public string Mobile { get; set; }
    }
}
