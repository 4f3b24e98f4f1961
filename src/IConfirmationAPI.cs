/*
 * Confirmation service contract. Four ResponseSubject streams report start, completion, individual
 * steps and failure. Synchronous methods return the pending count and known accounts. Task methods
 * cancel a confirmation or request its next step, each keyed by a confirmationBehaviour string.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Il2CppDummyDll;

public interface IConfirmationAPI : IApiService, IWeakDependency
{
    ResponseSubject<ConfirmationNotification> ConfirmationStarted { get; }
    ResponseSubject<ConfirmationNotification> ConfirmationCompleted { get; }
    ResponseSubject<ConfirmationStepNotification> ConfirmationStepReceived { get; }
    ResponseSubject<ConfirmationErrorNotification> ConfirmationFailed { get; }

    int GetPendingConfirmationCount();
    ConfirmationAccount GetConfirmationAccount(string confirmationBehaviour);
    List<ConfirmationAccount> GetConfirmationAccounts();
    Task RequestRewardedAdsUsedToday(string confirmationBehaviour);
    Task CancelConfirmation(string confirmationBehaviour);
    /// <summary>
    /// Paged form: offset and count select a range, and the result is an array of responses.
    /// </summary>
    Task<ConfirmationResponseBehavior[]> RequestNextConfirmationStep(string confirmationBehaviour, int offset, int count);
    /// <summary>
    /// Single-result form keyed by an account token instead of a page range.
    /// </summary>
    Task<ConfirmationResponseBehavior> RequestNextConfirmationStepTyped(string confirmationBehaviour, string confirmationAccountToken);
}
