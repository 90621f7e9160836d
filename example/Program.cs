using System;
using Volo.Abp;
using Zalvotia.Ics.Electric;

using var application = AbpApplicationFactory.Create<ElectricApplicationContractsModule>();
application.Initialize();
Console.WriteLine("ElectricApplicationContractsModule initialized.");
