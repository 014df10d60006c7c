namespace SCM.Configration.DTO.Edit
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel.DataAnnotations;
	using System.Runtime.Serialization;

	/// <summary>
	/// Commentary with attachments Edit DTO.
	/// </summary>
	[DataContract]
	public class CommentaryAttEditDTO
    {
		/// <summary>
		/// Gets or sets GUID.
		/// </summary>
		[DataMember]
		public string GUID { get; set; }

		/// <summary>
		/// Gets or sets RELATED_KEY.
		/// </summary>
		[DataMember]
		public string RELATED_KEY { get; set; }

		/// <summary>
		/// Gets or sets RELATED_TYPE.
		/// </summary>
		[DataMember]
		public string RELATED_TYPE { get; set; }

		/// <summary>
		/// Gets or sets CONTENT.
		/// </summary>
		[DataMember]
		public string CONTENT { get; set; }

		/// <summary>
		/// Gets or sets CREATED_BY.
		/// </summary>
		[DataMember]
		public string CREATED_BY { get; set; }

		/// <summary>
		/// Gets or sets CREATED_DATE.
		/// </summary>
		[DataMember]
		public DateTime CREATED_DATE { get; set; }

		/// <summary>
		/// Gets or sets AttachmentList.
		/// </summary>
		[DataMember]
		public List<AttachmentEditDTO> AttachmentList { get; set; }
	}
}
