/*
 * Maps role numbers to permission name lists and keeps the list chosen by Setup in static state.
 */
using System.Collections.Generic;

namespace TalmeNix.Permission
{
    public class PermissionContainer
    {
		#region Permission

        public static Dictionary<int, List<string>> RolePermissionMap = new Dictionary<int, List<string>>()
        {
            {1, new List<string>{ "Parent" }},
            {2, new List<string>{ "Class",
                                  "KgOrClass" }
            },
            {3, new List<string>{ "KG",
                                  "KgOrClass" }
            }
        };

        public static List<string> Permission { get; private set; }

        public static void Setup(int roleType)
        {
            // A role other than 1, 2 or 3 throws KeyNotFoundException; otherwise Permission refers
            // to the map's own list.
            Permission = RolePermissionMap[roleType];
        }

		#endregion
    }
}
