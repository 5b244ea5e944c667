/*
 * Supplies the values SolutionCreator writes into a copied template: a solution name and an
 * organization name, plus a project name, assembly name and namespace for each of six projects,
 * namely application, persistence and domain, each in a base and a main form.
 */
namespace BrideNo.Tools.DDDProjector
{
	public interface IParameters
	{
		string DDDSolutionName { get; }

		string OrganizationName { get; }

		string BaseApplicationProjectName { get; }
		string BaseApplicationAssemblyName { get; }
		string BaseApplicationNamespace { get; }

		string MainApplicationProjectName { get; }
		string MainApplicationAssemblyName { get; }
		string MainApplicationNamespace { get; }

		string BasePersistenceProjectName { get; }
		string BasePersistenceAssemblyName { get; }
		string BasePersistenceNamespace { get; }

		string MainPersistenceProjectName { get; }
		string MainPersistenceAssemblyName { get; }
		string MainPersistenceNamespace { get; }

		string BaseDomainProjectName { get; }
		string BaseDomainAssemblyName { get; }
		string BaseDomainNamespace { get; }

		string MainDomainProjectName { get; }
		string MainDomainAssemblyName { get; }
		string MainDomainNamespace { get; }
	}
}
