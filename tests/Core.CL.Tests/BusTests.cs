using Core.CL.Helper;
using Core.CL.Models.InstituteMicroService.Preferences;
using Core.CL.RabbitMq.RequestClients;
using Core.CL.RabbitMq.RequestsModels;
using MassTransit;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

namespace Core.CL.Tests;

public class BusTests
{
    /// <summary>
    /// Answers each request with its ids and a name built from them, so BranchId 3 and InstituteId
    /// 5 give "Branch 3 of 5".
    /// </summary>
    public class BranchPreferencesConsumer : IConsumer<RMQBranchPreferencesRequest>
    {
        public Task Consume(ConsumeContext<RMQBranchPreferencesRequest> context) =>
            context.RespondAsync(new BranchPreferencesRequestResponse
            {
                BranchId = context.Message.BranchId,
                InstituteId = context.Message.InstituteId,
                BranchName = $"Branch {context.Message.BranchId} of {context.Message.InstituteId}",
            });
    }

    [Fact]
    public async Task ARegisteredRequestClientGetsTheOtherServicesAnswer()
    {
        // Supplies the RabbitMQConnectionString section that GetRabbitConnection reads for the
        // host address.
        var configuration = new ConfigurationBuilder().AddInMemoryCollection(new Dictionary<string, string>
        {
            ["RabbitMQConnectionString:ServerFullPath"] = "rabbitmq://127.0.0.1",
        }).Build();
        var services = new ServiceCollection();
        services.AddMassTransit(bus =>
        {
            bus.AddConsumer<BranchPreferencesConsumer>();
            RabbitMQRequestClientsConfigurator.ConfigureRabbitMQRequestClients(bus, configuration);
            bus.UsingRabbitMq((context, rabbit) =>
            {
                rabbit.Host(new Uri(EnvironmentHelper.GetRabbitConnection(configuration).ServerFullPath), host =>
                {
                    host.Username("guest");
                    host.Password("guest");
                });
                rabbit.ReceiveEndpoint("EXC_RQ_QUEUE_BRANCHPREFERENCES", endpoint => endpoint.ConfigureConsumer<BranchPreferencesConsumer>(context));
            });
        });
        await using var provider = services.BuildServiceProvider();
        var busControl = provider.GetRequiredService<IBusControl>();
        // Gives the start 60 seconds to reach the broker before it is cancelled.
        await busControl.StartAsync(new CancellationTokenSource(TimeSpan.FromSeconds(60)).Token);
        try
        {
            using var scope = provider.CreateScope();
            // The request client is taken from a scope, because MassTransit registers request
            // clients as scoped services.
            var client = scope.ServiceProvider.GetRequiredService<IRequestClient<RMQBranchPreferencesRequest>>();

            var response = await client.GetResponse<BranchPreferencesRequestResponse>(new RMQBranchPreferencesRequest { BranchId = 3, InstituteId = 5 });

            Assert.Equal("Branch 3 of 5", response.Message.BranchName);
            Assert.Equal(3, response.Message.BranchId);
        }
        finally
        {
            await busControl.StopAsync();
        }
    }
}
