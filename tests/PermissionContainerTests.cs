/*
 * Checks that Setup fills the static Permission list for roles 1 to 3, and that role 4 throws and
 * leaves it unchanged.
 */
using System.Collections.Generic;
using TalmeNix.Permission;
using Xunit;

namespace Tests
{
	public class PermissionContainerTests
	{
		[Fact]
		public void SetupGivesEachRoleItsPermissionsAndRefusesAnUnknownRole ()
		{
			PermissionContainer.Setup (1);
			Assert.Equal (new[] { "Parent" }, PermissionContainer.Permission);
			PermissionContainer.Setup (2);
			Assert.Equal (new[] { "Class", "KgOrClass" }, PermissionContainer.Permission);
			PermissionContainer.Setup (3);
			Assert.Equal (new[] { "KG", "KgOrClass" }, PermissionContainer.Permission);

			// Kept by reference, so Assert.Same proves the failed lookup left the same array in
			// place.
			var kept = PermissionContainer.Permission;
			Assert.Throws<KeyNotFoundException> (() => PermissionContainer.Setup (4));
			Assert.Same (kept, PermissionContainer.Permission);
		}
	}
}
