/*
 * Registers MassTransit request clients for three request message types, each sent to its own
 * queue on the RabbitMQ server whose connection EnvironmentHelper builds from configuration. Call
 * it while configuring the bus, passing that configurator, so the clients are registered before
 * anything asks for them.
 */
using System;
using Core.CL.Models.Commons;
using Core.CL.RabbitMq.Queues;
using MassTransit;
using MassTransit.ExtensionsDependencyInjectionIntegration;
using Core.CL.Models.IdentityMicroService.Identity;
using Core.CL.Helper;
using Microsoft.Extensions.Configuration;

namespace Core.CL.RabbitMq.RequestClients
{
    public class RabbitMQRequestClientsConfigurator
    {
        public static bool ConfigureRabbitMQRequestClients(IServiceCollectionBusConfigurator busConfigurator, IConfiguration configuration)
        {
            try
            {
                RabbitMQConnectionString rabbitMQConnectionString = EnvironmentHelper.GetRabbitConnection(configuration);

                // Establish the TimeSpan for the timeout as 60 seconds
                TimeSpan timeoutTimeSpan = TimeSpan.FromSeconds(60);

                // Each address is ServerFullPath, a slash and the queue name. Each client uses the
                // 60-second timeout, so a request that gets no response in that time fails.
                busConfigurator.AddRequestClient<RabbitMq.RequestsModels.RMQBranchPreferencesRequest>(new Uri($"{rabbitMQConnectionString.ServerFullPath}/{RabbitMqQueues.RequestResponseQueues.EXC_RQ_QUEUE_BRANCHPREFERENCES}"), timeoutTimeSpan);
                busConfigurator.AddRequestClient<RabbitMq.RequestsModels.RMQBranchProfileRequest>(new Uri($"{rabbitMQConnectionString.ServerFullPath}/{RabbitMqQueues.RequestResponseQueues.EXC_RQ_QUEUE_INSTITUTEPROFILE}"), timeoutTimeSpan);
                busConfigurator.AddRequestClient<ApplicationUserRequest>(new Uri($"{rabbitMQConnectionString.ServerFullPath}/{RabbitMqQueues.RequestResponseQueues.EXC_RQ_QUEUE_CREATE_USER_ON_INSTITUTE_SETUP}"), timeoutTimeSpan);

                // Reached only when all three registrations succeed. Any exception, including a
                // malformed URI, is rethrown, so the method never returns false.
                return true;

            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
