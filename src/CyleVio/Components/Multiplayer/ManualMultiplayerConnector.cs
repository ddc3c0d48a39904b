/*
 * Blazor component that lets a player host or join a two-party chat session through an injected
 * multiplayer service and exchange text messages with the other player. OnInitialized copies the
 * service's connection state and subscribes to its message and state events. OnInitializedAsync
 * then checks browser support, and until that check finishes the render shows only a notice and
 * every action handler returns early. Each button handler sets a busy flag, calls the service and
 * updates the session code and message list, then clears the flag in finally, resyncs the
 * connection state and re-renders. Dispose detaches both event handlers added at initialization.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using CyleVio.Interfaces.Services;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using MudBlazor;

namespace CyleVio.Components.Multiplayer
{
    /// <summary>
    /// Implements IDisposable so Blazor calls Dispose when the component leaves the page, which is
    /// the only place the service event handlers are removed.
    /// </summary>
    public class ManualMultiplayerConnector : ComponentBase, IDisposable
    {
        /// <summary>
        /// Chat history in arrival order. Local sends and partner events append to it, and create,
        /// join and reset clear it.
        /// </summary>
        private readonly List<ChatMessage> messages = new();
        /// <summary>
        /// Busy flags, each true only while its handler awaits the service; they disable the
        /// matching button and make repeated clicks return early.
        /// </summary>
        private bool isCreatingSession;
        private bool isJoiningSession;
        private bool isSendingMessage;
        private bool isResetting;
        /// <summary>
        /// Null means no session code to show. It is set from the create result or the trimmed join
        /// code, and reset puts it back to null.
        /// </summary>
        private string sessionCode;
        private string joinCodeInput = string.Empty;
        private string messageDraft = string.Empty;
        /// <summary>
        /// Local copy of the service state that drives the status label and HasActiveSession; it is
        /// refreshed after every action and on each ConnectionStateChanged event.
        /// </summary>
        private MultiplayerConnectionState connectionState;
        private bool isMultiplayerSupported;
        /// <summary>
        /// Stays false until the support check ends, whether it succeeds or throws; while false,
        /// every action handler returns without doing anything.
        /// </summary>
        private bool supportCheckCompleted;
        /// <summary>
        /// Default text, replaced by the support check whenever it reports or throws a failure.
        /// </summary>
        private string unsupportedMessage = "Multiplayer requires browser support for Firebase.";

        [Inject]
        public IMultiplayerService MultiplayerService { get; set; } = null!;

        [Inject]
        public ISnackbar Snackbar { get; set; } = null!;

        /// <summary>
        /// Subscribing here, before OnInitializedAsync awaits the support check, means messages or
        /// state changes raised during that check are still caught.
        /// </summary>
        protected override void OnInitialized()
        {
            connectionState = MultiplayerService.ConnectionState;
            MultiplayerService.MessageReceived += OnMessageReceived;
            MultiplayerService.ConnectionStateChanged += OnConnectionStateChanged;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();

            try
            {
                isMultiplayerSupported = await MultiplayerService.IsSupportedAsync();

                if (!isMultiplayerSupported)
                {
                    unsupportedMessage = "This browser is unable to initialize Firebase multiplayer. The feature has been disabled.";
                }
            }
            catch (Exception ex)
            {
                isMultiplayerSupported = false;
                unsupportedMessage = $"Multiplayer is unavailable: {ex.Message}";
            }
            finally
            {
                // In finally so the checking notice goes away even when the check throws.
                supportCheckCompleted = true;
            }
        }

        public void Dispose()
        {
            MultiplayerService.MessageReceived -= OnMessageReceived;
            MultiplayerService.ConnectionStateChanged -= OnConnectionStateChanged;
        }

        /// <summary>
        /// Gives the read-only text field an empty string instead of null while there is no
        /// session.
        /// </summary>
        private string sessionCodeDisplay => sessionCode ?? string.Empty;

        /// <summary>
        /// Failed and Disconnected both count as no active session, so create and join become
        /// available again after a failure.
        /// </summary>
        private bool HasActiveSession => connectionState is MultiplayerConnectionState.Connecting or MultiplayerConnectionState.Connected;

        private bool CanCreateSession => !isCreatingSession && !HasActiveSession;

        /// <summary>
        /// Whitespace-only input keeps join disabled, for example "   " gives false.
        /// </summary>
        private bool CanJoinSession => !isJoiningSession && !HasActiveSession && !string.IsNullOrWhiteSpace(joinCodeInput);

        /// <summary>
        /// CanSendMessages is read from the service on each render rather than tracked locally, so
        /// the Send button follows it only when something triggers a render.
        /// </summary>
        private bool CanSendMessage => MultiplayerService.CanSendMessages && !string.IsNullOrWhiteSpace(messageDraft) && !isSendingMessage;

        /// <summary>
        /// Any state other than the three named, including Disconnected itself, shows as
        /// "Disconnected".
        /// </summary>
        private string GetConnectionStateLabel()
        {
            return connectionState switch
            {
                MultiplayerConnectionState.Connected => "Connected",
                MultiplayerConnectionState.Connecting => "Connecting",
                MultiplayerConnectionState.Failed => "Connection failed",
                _ => "Disconnected",
            };
        }

        private async Task CreateSessionAsync()
        {
            // The Disabled bindings use the same conditions, but the handler checks them again
            // because state can change between the last render and the click.
            if (!isMultiplayerSupported || !supportCheckCompleted || !CanCreateSession)
            {
                return;
            }

            isCreatingSession = true;

            try
            {
                var code = await MultiplayerService.CreateSessionAsync();
                // A blank or whitespace result becomes null, which suppresses the share hint; a
                // padded code such as " AB12 " is stored as "AB12".
                sessionCode = string.IsNullOrWhiteSpace(code) ? null : code.Trim();
                joinCodeInput = string.Empty;
                // Starting a new session drops the chat from any earlier one.
                messages.Clear();

                if (!string.IsNullOrWhiteSpace(sessionCode))
                {
                    Snackbar.Add("Share this code with the other player to let them join your session.", Severity.Info);
                }
            }
            catch (Exception ex)
            {
                Snackbar.Add($"Unable to create a session: {ex.Message}", Severity.Error);
            }
            finally
            {
                isCreatingSession = false;
                // Reads the service state directly because the handler cannot rely on a state
                // event having arrived by this point.
                connectionState = MultiplayerService.ConnectionState;
                await InvokeAsync(StateHasChanged);
            }
        }

        private async Task JoinSessionAsync()
        {
            if (!isMultiplayerSupported || !supportCheckCompleted || !CanJoinSession)
            {
                return;
            }

            isJoiningSession = true;

            try
            {
                // Trims the code before use, so " xyz " is sent as "xyz" and is also written back
                // into the input box.
                var sanitizedCode = joinCodeInput.Trim();
                await MultiplayerService.JoinSessionAsync(sanitizedCode);
                // The code is stored only when JoinSessionAsync returns without throwing.
                sessionCode = sanitizedCode;
                joinCodeInput = sanitizedCode;
                messages.Clear();
                // This reports only that joining has started; whether it succeeded shows later
                // through connectionState.
                Snackbar.Add("Joining session…", Severity.Info);
            }
            catch (Exception ex)
            {
                Snackbar.Add($"Unable to join the session: {ex.Message}", Severity.Error);
            }
            finally
            {
                isJoiningSession = false;
                connectionState = MultiplayerService.ConnectionState;
                await InvokeAsync(StateHasChanged);
            }
        }

        private async Task SendMessageAsync()
        {
            if (!isMultiplayerSupported || !supportCheckCompleted || !CanSendMessage)
            {
                return;
            }

            // CanSendMessage already rejects whitespace drafts, so this trim and the empty check
            // below are a second guard on the text that is actually sent.
            var content = messageDraft.Trim();
            if (string.IsNullOrEmpty(content))
            {
                return;
            }

            isSendingMessage = true;

            try
            {
                await MultiplayerService.SendMessageAsync(content);
                // The local copy is added only after the service accepts the message, so a failed
                // send keeps the draft in the box for retry.
                messages.Add(new ChatMessage("You", content, true));
                messageDraft = string.Empty;
            }
            catch (Exception ex)
            {
                Snackbar.Add($"Failed to send the message: {ex.Message}", Severity.Error);
            }
            finally
            {
                isSendingMessage = false;
                // Unlike create and join, this handler leaves connectionState unchanged.
                await InvokeAsync(StateHasChanged);
            }
        }

        private async Task ResetAsync()
        {
            // Reset does not require an active session, so Leave works from any state once support
            // is confirmed.
            if (!isMultiplayerSupported || !supportCheckCompleted)
            {
                return;
            }

            // Ignores clicks that arrive while an earlier reset is still awaiting the service.
            if (isResetting)
            {
                return;
            }

            isResetting = true;

            try
            {
                await MultiplayerService.ResetAsync();
            }
            catch (Exception ex)
            {
                Snackbar.Add($"Failed to leave the session: {ex.Message}", Severity.Error);
            }
            finally
            {
                // Local session data is cleared in finally, so the UI drops the session even if
                // the service reset threw, while the status label still shows whatever state the
                // service reports.
                isResetting = false;
                sessionCode = null;
                joinCodeInput = string.Empty;
                messageDraft = string.Empty;
                messages.Clear();
                connectionState = MultiplayerService.ConnectionState;
                await InvokeAsync(StateHasChanged);
            }
        }

        /// <summary>
        /// The service may raise this event off the renderer's context, so InvokeAsync moves the
        /// list change and re-render onto the component's dispatcher.
        /// </summary>
        private void OnMessageReceived(object? sender, string message)
        {
            _ = InvokeAsync(() =>
            {
                messages.Add(new ChatMessage("Partner", message, false));
                StateHasChanged();
            });
        }

        /// <summary>
        /// Marshalled the same way as message events so the state field changes only on the
        /// dispatcher.
        /// </summary>
        private void OnConnectionStateChanged(object? sender, MultiplayerConnectionState state)
        {
            _ = InvokeAsync(() =>
            {
                connectionState = state;
                StateHasChanged();
            });
        }

        /// <summary>
        /// The tree is built in code rather than markup. Sequence numbers only have to be unique
        /// and constant within each builder, so every nested fragment restarts at 0.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<MudStack>(0);
            builder.AddComponentParameter(1, "Spacing", 2);
            // The cast turns the method group into a RenderFragment delegate for the ChildContent
            // parameter.
            builder.AddAttribute(2, "ChildContent", (RenderFragment)BuildContent);
            builder.CloseComponent();
        }

        private void BuildContent(RenderTreeBuilder builder)
        {
            builder.OpenComponent<MudText>(0);
            builder.AddComponentParameter(1, "Typo", Typo.h6);
            builder.AddAttribute(2, "ChildContent", TextFragment("Firebase multiplayer (experimental)"));
            builder.CloseComponent();

            builder.OpenComponent<MudText>(3);
            builder.AddComponentParameter(4, "Typo", Typo.body2);
            builder.AddAttribute(5, "ChildContent", TextFragment("Create a lobby or join with a code to exchange chat messages through Firebase."));
            builder.CloseComponent();

            builder.OpenComponent<MudDivider>(6);
            builder.CloseComponent();

            // Returning here renders only the header and the checking notice until the support
            // check completes.
            if (!supportCheckCompleted)
            {
                builder.OpenComponent<MudText>(7);
                builder.AddComponentParameter(8, "Typo", Typo.body2);
                builder.AddAttribute(9, "ChildContent", TextFragment("Checking browser compatibility…"));
                builder.CloseComponent();
                return;
            }

            // An unsupported browser sees the warning and none of the session controls.
            if (!isMultiplayerSupported)
            {
                builder.OpenComponent<MudAlert>(10);
                builder.AddComponentParameter(11, "Severity", Severity.Warning);
                builder.AddAttribute(12, "ChildContent", TextFragment(unsupportedMessage));
                builder.CloseComponent();
                return;
            }

            // When supported, renders four sections in order: host, join, status and chat,
            // separated by dividers.
            builder.OpenComponent<MudStack>(13);
            builder.AddComponentParameter(14, "Spacing", 2);
            builder.AddAttribute(15, "ChildContent", (RenderFragment)BuildHostSection);
            builder.CloseComponent();

            builder.OpenComponent<MudDivider>(16);
            builder.CloseComponent();

            builder.OpenComponent<MudStack>(17);
            builder.AddComponentParameter(18, "Spacing", 2);
            builder.AddAttribute(19, "ChildContent", (RenderFragment)BuildJoinSection);
            builder.CloseComponent();

            builder.OpenComponent<MudDivider>(20);
            builder.CloseComponent();

            builder.OpenComponent<MudStack>(21);
            builder.AddComponentParameter(22, "Spacing", 1);
            builder.AddComponentParameter(23, "AlignItems", AlignItems.Start);
            builder.AddAttribute(24, "ChildContent", (RenderFragment)BuildStatusSection);
            builder.CloseComponent();

            builder.OpenComponent<MudDivider>(25);
            builder.CloseComponent();

            builder.OpenComponent<MudStack>(26);
            builder.AddComponentParameter(27, "Spacing", 2);
            builder.AddAttribute(28, "ChildContent", (RenderFragment)BuildChatSection);
            builder.CloseComponent();
        }

        private void BuildHostSection(RenderTreeBuilder builder)
        {
            builder.OpenComponent<MudText>(0);
            builder.AddComponentParameter(1, "Typo", Typo.subtitle2);
            builder.AddAttribute(2, "ChildContent", TextFragment("Host a session"));
            builder.CloseComponent();

            builder.OpenComponent<MudButton>(3);
            builder.AddComponentParameter(4, "Variant", Variant.Filled);
            builder.AddComponentParameter(5, "Color", Color.Primary);
            builder.AddComponentParameter(6, "Disabled", !CanCreateSession);
            // Creating the callback with this as receiver makes Blazor re-render the component
            // once the async handler completes.
            builder.AddComponentParameter(7, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, CreateSessionAsync));
            builder.AddAttribute(8, "ChildContent", TextFragment(isCreatingSession ? "Creating session..." : "Create session"));
            builder.CloseComponent();

            // Read-only field so the host can see and copy the session code without editing it.
            builder.OpenComponent<MudTextField<string>>(9);
            builder.AddComponentParameter(10, "Value", sessionCodeDisplay);
            builder.AddComponentParameter(11, "Label", "Session code");
            builder.AddComponentParameter(12, "Variant", Variant.Outlined);
            builder.AddComponentParameter(13, "ReadOnly", true);
            builder.CloseComponent();
        }

        private void BuildJoinSection(RenderTreeBuilder builder)
        {
            builder.OpenComponent<MudText>(0);
            builder.AddComponentParameter(1, "Typo", Typo.subtitle2);
            builder.AddAttribute(2, "ChildContent", TextFragment("Join a session"));
            builder.CloseComponent();

            builder.OpenComponent<MudTextField<string>>(3);
            builder.AddComponentParameter(4, "Label", "Enter the session code");
            builder.AddComponentParameter(5, "Variant", Variant.Outlined);
            // Immediate makes the field push each keystroke, so the Join button's Disabled state
            // updates while typing instead of on blur.
            builder.AddComponentParameter(6, "Immediate", true);
            builder.AddComponentParameter(7, "Value", joinCodeInput);
            // Only stores the text; the re-render that follows the callback recomputes
            // CanJoinSession.
            builder.AddComponentParameter(8, "ValueChanged", EventCallback.Factory.Create<string>(this, value => { joinCodeInput = value; }));
            builder.CloseComponent();

            builder.OpenComponent<MudButton>(9);
            builder.AddComponentParameter(10, "Variant", Variant.Filled);
            builder.AddComponentParameter(11, "Color", Color.Primary);
            builder.AddComponentParameter(12, "Disabled", !CanJoinSession);
            builder.AddComponentParameter(13, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, JoinSessionAsync));
            builder.AddAttribute(14, "ChildContent", TextFragment(isJoiningSession ? "Joining..." : "Join session"));
            builder.CloseComponent();
        }

        private void BuildStatusSection(RenderTreeBuilder builder)
        {
            builder.OpenComponent<MudText>(0);
            builder.AddComponentParameter(1, "Typo", Typo.subtitle2);
            builder.AddAttribute(2, "ChildContent", TextFragment("Connection status"));
            builder.CloseComponent();

            builder.OpenComponent<MudText>(3);
            builder.AddComponentParameter(4, "Typo", Typo.body2);
            builder.AddAttribute(5, "ChildContent", TextFragment(GetConnectionStateLabel()));
            builder.CloseComponent();

            builder.OpenComponent<MudButton>(6);
            builder.AddComponentParameter(7, "Variant", Variant.Text);
            builder.AddComponentParameter(8, "Color", Color.Secondary);
            // Enabled whenever no reset is running, even with no session, which matches
            // ResetAsync's guards.
            builder.AddComponentParameter(9, "Disabled", isResetting);
            builder.AddComponentParameter(10, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, ResetAsync));
            builder.AddAttribute(11, "ChildContent", TextFragment("Leave session"));
            builder.CloseComponent();
        }

        private void BuildChatSection(RenderTreeBuilder builder)
        {
            builder.OpenComponent<MudText>(0);
            builder.AddComponentParameter(1, "Typo", Typo.subtitle2);
            builder.AddAttribute(2, "ChildContent", TextFragment("Chat"));
            builder.CloseComponent();

            builder.OpenComponent<MudTextField<string>>(3);
            builder.AddComponentParameter(4, "Label", "Message");
            builder.AddComponentParameter(5, "Variant", Variant.Outlined);
            builder.AddComponentParameter(6, "Immediate", true);
            builder.AddComponentParameter(7, "Value", messageDraft);
            builder.AddComponentParameter(8, "ValueChanged", EventCallback.Factory.Create<string>(this, value => { messageDraft = value; }));
            builder.CloseComponent();

            builder.OpenComponent<MudButton>(9);
            builder.AddComponentParameter(10, "Variant", Variant.Filled);
            builder.AddComponentParameter(11, "Color", Color.Primary);
            builder.AddComponentParameter(12, "Disabled", !CanSendMessage);
            builder.AddComponentParameter(13, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, SendMessageAsync));
            builder.AddAttribute(14, "ChildContent", TextFragment("Send"));
            builder.CloseComponent();

            builder.OpenComponent<MudPaper>(15);
            builder.AddComponentParameter(16, "Class", "pa-2");
            // Caps the list height and scrolls when there are more messages than fit.
            builder.AddComponentParameter(17, "Style", "max-height: 200px; overflow-y: auto;");
            builder.AddAttribute(18, "ChildContent", (RenderFragment)BuildMessageList);
            builder.CloseComponent();
        }

        private void BuildMessageList(RenderTreeBuilder builder)
        {
            // An empty list shows a placeholder in place of the stack.
            if (messages.Count == 0)
            {
                builder.OpenComponent<MudText>(0);
                builder.AddComponentParameter(1, "Typo", Typo.body2);
                builder.AddAttribute(2, "ChildContent", TextFragment("No messages yet."));
                builder.CloseComponent();
                return;
            }

            builder.OpenComponent<MudStack>(3);
            builder.AddComponentParameter(4, "Spacing", 1);
            builder.AddAttribute(5, "ChildContent", (RenderFragment)(listBuilder =>
            {
                // Each pass reuses the same sequence numbers, which Blazor allows because they
                // mark fixed positions in the code, not items.
                foreach (var entry in messages)
                {
                    listBuilder.OpenComponent<MudText>(0);
                    listBuilder.AddComponentParameter(1, "Typo", Typo.body2);
                    listBuilder.AddAttribute(2, "ChildContent", (RenderFragment)(entryBuilder =>
                    {
                        // Renders an entry such as sender "You" and content "hi" as a bold "You:"
                        // followed by a space and "hi".
                        entryBuilder.OpenElement(0, "strong");
                        entryBuilder.AddContent(1, entry.Sender);
                        entryBuilder.AddContent(2, ":");
                        entryBuilder.CloseElement();
                        entryBuilder.AddContent(3, " ");
                        entryBuilder.AddContent(4, entry.Content);
                    }));
                    listBuilder.CloseComponent();
                }
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Wraps a string as child content. AddContent emits it as text, so markup characters in
        /// messages are shown literally and not parsed as HTML.
        /// </summary>
        private static RenderFragment TextFragment(string text)
        {
            return textBuilder => textBuilder.AddContent(0, text);
        }

        /// <summary>
        /// IsLocal is true for messages this user sent and false for partner messages. Sender holds
        /// the fixed label shown before the text.
        /// </summary>
        private record ChatMessage(string Sender, string Content, bool IsLocal);
    }
}
