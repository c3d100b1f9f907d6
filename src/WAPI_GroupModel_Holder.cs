/*
 * Bundles group IDs and WAPI_GroupModel entries as two lists; nothing here keeps them matched.
 */
using System.Collections.Generic;
using WASender.Models;

namespace WASender
{
    class WAPI_GroupModel_Holder
    {
        /// <summary>
        /// Both lists start null until a caller assigns them.
        /// </summary>
        private List<string> _groupIds;
        private List<WAPI_GroupModel> _groups;

        public List<string> groupIds { get => _groupIds; set => _groupIds = value; }
        public List<WAPI_GroupModel> groups { get => _groups; set => _groups = value; }
    }
}
