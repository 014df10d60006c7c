using Newtonsoft.Json.Converters;

namespace SCM.WebWork.DTO
{
    /// <summary>
    /// Writes a DateTime as "yyyy-MM-dd HH:mm:ss" and reads such a string back.
    /// </summary>
    public class QuantumDateTimeJsonConvert : IsoDateTimeConverter
    {
        public QuantumDateTimeJsonConvert()
        {
            DateTimeFormat = "yyyy-MM-dd HH:mm:ss";
        }
    }
}
