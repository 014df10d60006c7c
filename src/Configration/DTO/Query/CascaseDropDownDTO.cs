/*
 * Recursive text/value option node; Children holds nested options and stays null unless assigned.
 */
using System.Collections.Generic;

namespace SCM.Configration.DTO.Query
{
    public class CascaseDropDownDTO
    {
        public string Value { get; set; }

        public string Text { get; set; }

        public List<CascaseDropDownDTO> Children { get; set; }
    }
}
