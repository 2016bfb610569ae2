/*
 * Nested enums covering recipient list columns, server roles, licensing, connection modes,
 * permission and creation targets, object kinds, server versions, and task, event and
 * bulk-operation states, held in a static class so callers write RecipientEnums.Name.
 */
namespace Singletons
{
    using System;

    internal static class RecipientEnums
    {
        /// <summary>
        /// Values run 0 to 4 with no gaps, so each can index a zero-based column position.
        /// </summary>
        internal enum RecipientColumn
        {
            Image = 0,
            Name = 1,
            RecipientType = 2,
            StatusImage = 3,
            StatusObject = 4
        }

        /// <summary>
        /// Each member is a distinct single bit, so roles can be ORed together; without the Flags
        /// attribute, ToString prints a combination like 2 | 4 as 6.
        /// </summary>
        internal enum ExchangeRoleFlags
        {
            ExchangeRoleCas = 4,
            ExchangeRoleEdge = 0x40,
            ExchangeRoleHub = 0x20,
            ExchangeRoleMailbox = 2,
            ExchangeRoleUm = 0x10
        }

        internal enum LicenseAction
        {
            EnterLicense = 1,
            EvaluationInfo = 0
        }

        internal enum ConnectionMode
        {
            ExchangeAutoConnectAndPrompt = 0,
            ExchangeConnectToSpecificServer = 1
        }

        /// <summary>
        /// Values cover 0 to 31 with no gaps or repeats; None is 3, not 0, so
        /// default(PermissionTarget) is Root.
        /// </summary>
        internal enum PermissionTarget
        {
            ActiveSync = 12,
            AddPermission = 0x12,
            AntiSpamSettings = 0x19,
            CustomAttributes = 0x1a,
            DeleteMailbox = 4,
            DeliveryOptions = 6,
            DisableArchive = 14,
            DisableUnifiedMessaging = 0x1b,
            EnableArchive = 13,
            ExportRequest = 0x16,
            GetStatistics = 20,
            HideFromLists = 15,
            ImportRequest = 0x17,
            LocalMove = 0x1c,
            MailboxFeatures = 0x18,
            MailboxRepair = 0x15,
            MailboxType = 0x11,
            ManageEmailAddresses = 30,
            MessageDeliveryRestrictions = 8,
            MessageSizeRestrictions = 7,
            MessagingRecords = 9,
            MoveMailbox = 5,
            None = 3,
            Quotas = 10,
            RemoteMove = 0x1d,
            RemovePermission = 0x13,
            ResetUnifiedMessagingPin = 0x1f,
            Root = 0,
            Setting = 2,
            Task = 1,
            UnhideFromLists = 0x10,
            UnifiedMessaging = 11
        }

        internal enum CreateRecipientOption
        {
            NewDynamicGroup = 5,
            NewMailboxEnabledUser = 2,
            NewMailEnabledContact = 4,
            NewMailEnabledGroup = 3,
            NewMailEnabledUser = 1,
            SelectChildren = 0,
            ShowDisconnected = 6
        }

        internal enum DirectoryObjectKind
        {
            Container = 4,
            Contact = 2,
            Domain = 5,
            Group = 1,
            Policy = 3,
            User = 0
        }

        /// <summary>
        /// Values rise in listed order, so ordinal comparisons follow that order; the unsupported
        /// marker is highest at 5, so a check such as v &gt;= ExchangeServer2007 also admits it.
        /// </summary>
        internal enum ExchangeServerVersion
        {
            ExchangeServer2003 = 0,
            ExchangeServer2007 = 1,
            ExchangeServer2007Sp1 = 2,
            ExchangeServer2007Sp2 = 3,
            ExchangeServer2007Sp3 = 4,
            ExchangeVersionNotSupported = 5
        }

        /// <summary>
        /// One value space, 0 to 7, mixes object kinds (User, Group, Contact) with outcomes such as
        /// Success and Error.
        /// </summary>
        internal enum BulkOperationStatus
        {
            Contact = 2,
            Error = 4,
            Group = 1,
            Queue = 7,
            Skipped = 6,
            Stopped = 5,
            Success = 3,
            User = 0
        }

        internal enum TaskResultState
        {
            Error = 1,
            Null = 0,
            Running = 4,
            Skipped = 5,
            SkippedByUser = 6,
            Stopped = 2,
            Success = 3
        }

        internal enum FeatureState
        {
            Disabled = 0,
            Enabled = 1,
            NotConfigured = 2
        }

        /// <summary>
        /// Numeric order matches severity, Information 0 below Warning 1 below Error 2, so values
        /// compare directly.
        /// </summary>
        internal enum EventSeverity
        {
            Error = 2,
            Information = 0,
            Warning = 1
        }

        /// <summary>
        /// Task 1 and Setting 2 equal PermissionTarget.Task and PermissionTarget.Setting
        /// numerically.
        /// </summary>
        internal enum TaskKind
        {
            Null = 0,
            Setting = 2,
            Task = 1
        }

        internal enum DisplayContentKind
        {
            Image = 0,
            Object = 1,
            Text = 2
        }
    }
}
