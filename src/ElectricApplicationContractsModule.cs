/*
 * Declares the ABP module for the electric application contracts; its DependsOn attributes make
 * ABP load the shared domain, DDD contracts, authorization, organization-unit and face contract
 * modules first.
 */
using Zalvotia.Ics.Face;
using Zalvotia.Ics.OrganizationUnit;
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.Electric
{
    [DependsOn(
        typeof(ElectricDomainSharedModule),
        typeof(AbpDddApplicationContractsModule),
        typeof(AbpAuthorizationModule)
    )]
    [DependsOn(typeof(OrganizationUnitApplicationContractsModule))]
    [DependsOn(typeof(FaceApplicationContractsModule))]
    public class ElectricApplicationContractsModule : AbpModule
    {
    }
}
