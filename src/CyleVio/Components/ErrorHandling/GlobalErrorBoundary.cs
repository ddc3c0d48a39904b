/*
 * Wraps child content in an error boundary that reports each caught exception, with the current
 * URI, to the error reporting service. While CurrentException is null it renders ChildContent
 * unchanged. Once an error is caught, it renders a notice inside MainLayout with two buttons.
 * Reload does a full page reload. Dismiss calls Recover, which clears the error so the children
 * render again.
 */
namespace CyleVio.Components.ErrorHandling
{
    using CyleVio.Interfaces.Services;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Web;
    using Microsoft.AspNetCore.Components.Rendering;
    using MudBlazor;

    public class GlobalErrorBoundary : ErrorBoundary
    {
        [Inject]
        private IErrorReportingService ErrorReportingService { get; set; } = default!;

        [Inject]
        private NavigationManager NavigationManager { get; set; } = default!;

        /// <summary>
        /// The report is awaited before the base handler runs. If the report throws, the base
        /// handler is not reached.
        /// </summary>
        protected override async Task OnErrorAsync(Exception exception)
        {
            await this.ErrorReportingService.ReportExceptionAsync(exception, this.BuildContext(), "UI rendering error");
            await base.OnErrorAsync(exception);
        }

        /// <summary>
        /// Built fresh on each error, so "uri" is the address at the time of failure. The ordinal
        /// comparer makes key lookups case-sensitive.
        /// </summary>
        private IReadOnlyDictionary<string, object?> BuildContext()
        {
            return new Dictionary<string, object?>(StringComparer.Ordinal)
            {
                ["uri"] = this.NavigationManager.Uri
            };
        }

        /// <summary>
        /// forceLoad true makes the browser request the page again, discarding all in-memory
        /// component state. A normal client-side navigation to the same URI would not leave the
        /// app.
        /// </summary>
        private void ReloadPage()
        {
            this.NavigationManager.NavigateTo(this.NavigationManager.Uri, forceLoad: true);
        }

        /// <summary>
        /// Recover resets the boundary so it tries ChildContent again. If the same fault recurs,
        /// the error view returns.
        /// </summary>
        private void RecoverAndContinue()
        {
            this.Recover();
        }

        /// <summary>
        /// The render tree is built by hand. The sequence numbers are fixed literals, unique within
        /// this method, so the diffing can match frames between renders. Keep them constant when
        /// editing.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            if (this.CurrentException is null)
            {
                builder.AddContent(0, this.ChildContent);
                return;
            }

            // LayoutView renders the error notice inside MainLayout, so navigation and chrome stay
            // visible around it.
            builder.OpenComponent<LayoutView>(1);
            builder.AddComponentParameter(2, "Layout", typeof(CyleVio.Layout.MainLayout));
            builder.AddAttribute(3, "ChildContent", (RenderFragment)((builder2) =>
            {
                builder2.OpenComponent<MudPaper>(4);
                builder2.AddComponentParameter(5, "Elevation", 3);
                builder2.AddComponentParameter(6, "Class", "global-error-boundary");
                builder2.AddAttribute(7, "ChildContent", (RenderFragment)((builder3) =>
                {
                    builder3.OpenComponent<MudText>(8);
                    builder3.AddComponentParameter(9, "Typo", Typo.h5);
                    builder3.AddAttribute(10, "ChildContent", (RenderFragment)((builder4) =>
                    {
                        builder4.AddContent(11, "Something went wrong");
                    }));
                    builder3.CloseComponent();
                    builder3.AddMarkupContent(12, "\n            ");
                    builder3.OpenComponent<MudText>(13);
                    builder3.AddAttribute(14, "ChildContent", (RenderFragment)((builder4) =>
                    {
                        builder4.AddContent(15, "We've recorded the problem and will investigate it.");
                    }));
                    builder3.CloseComponent();
                    builder3.AddMarkupContent(16, "\n            ");
                    builder3.OpenComponent<MudStack>(17);
                    builder3.AddComponentParameter(18, "Row", true);
                    builder3.AddComponentParameter(19, "Spacing", 2);
                    builder3.AddComponentParameter(20, "Class", "global-error-boundary__actions");
                    builder3.AddAttribute(21, "ChildContent", (RenderFragment)((builder4) =>
                    {
                        builder4.OpenComponent<MudButton>(22);
                        builder4.AddComponentParameter(23, "Color", Color.Primary);
                        // EventCallback.Factory.Create with this as receiver re-renders this
                        // boundary after the click is handled.
                        builder4.AddComponentParameter(24, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, this.ReloadPage));
                        builder4.AddAttribute(25, "ChildContent", (RenderFragment)((builder5) =>
                        {
                            builder5.AddContent(26, "Reload");
                        }));
                        builder4.CloseComponent();
                        builder4.AddMarkupContent(27, "\n                ");
                        builder4.OpenComponent<MudButton>(28);
                        builder4.AddComponentParameter(29, "Variant", Variant.Outlined);
                        builder4.AddComponentParameter(30, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, this.RecoverAndContinue));
                        builder4.AddAttribute(31, "ChildContent", (RenderFragment)((builder5) =>
                        {
                            builder5.AddContent(32, "Dismiss");
                        }));
                        builder4.CloseComponent();
                    }));
                    builder3.CloseComponent();
                }));
                builder2.CloseComponent();
            }));
            builder.CloseComponent();
        }
    }
}
