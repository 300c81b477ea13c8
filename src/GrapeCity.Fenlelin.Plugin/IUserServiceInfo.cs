/*
 * Exposes the names of all roles as a list.
 */
using System.Collections.Generic;

namespace GrapeCity.Fenlelin.Plugin
{
	public interface IUserServiceInfo
	{
		List<string> AllRoles { get; }
	}
}
