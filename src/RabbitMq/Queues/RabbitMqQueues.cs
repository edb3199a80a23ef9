/*
 * Names message queues as enum members in two groups: request-response queues and queues for
 * dynamic consumers.
 */
namespace Core.CL.RabbitMq.Queues
{
    public static class RabbitMqQueues
    {
        /// <summary>
        /// Members take implicit values from 0 in declaration order, so inserting or reordering a
        /// member changes the number of every member after it.
        /// </summary>
        public enum RequestResponseQueues
        {
            EXC_RQ_QUEUE_INSTITUTEPROFILE,
            EXC_RQ_QUEUE_BRANCHPREFERENCES,
            EXC_RQ_QUEUE_CREATE_USER_ON_INSTITUTE_SETUP,
            EXC_RQ_QUEUE_GET_STUDENTS_DATA,
            EXC_RQ_QUEUE_GET_BRANCHCLASS_DATA,
            EXC_RQ_QUEUE_GET_STUDENT_ATTENDANCE_SUMMARY_DATA,
            EXC_RQ_QUEUE_POST_VOUCHER,
            EXC_RQ_QUEUE_REMOVE_VOUCHER,
            EXC_RQ_QUEUE_GENERATE_COA,
            EXC_RQ_QUEUE_GET_MASTER_DATA_FOR_FAMILY_BIO_DATA,
        }

        /// <summary>
        /// Numbered from 0 on its own, independent of the first enum.
        /// </summary>
        public enum DynamicConsumers
        {
            EXC_EVNT_QUEUE_BRANCH_CRUD_FOR_STUDENT_API,
            EXC_EVNT_QUEUE_BRANCH_CRUD_FOR_EMPLOYEE_API,
            EXC_EVNT_QUEUE_BRANCH_CRUD_FOR_IDENTITY_API,
            EXC_EVNT_QUEUE_BRANCH_CRUD_FOR_COMMUNICATIONS_API,
            EXC_EVNT_QUEUE_SENDSMS,
            EXC_EVNT_QUEUE_SENDEMAIL,
            EXC_EVNT_QUEUE_UPDATE_EMPLOYEE_WORKINGDAYS,
            EXC_EVNT_QUEUE_DEPARTMENTS_CRUD_FOR_EMPLOYEE_API,
        }

    }
}
