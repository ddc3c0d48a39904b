/*
 * Keeps a component subscribed to the OnChanged event of whichever ObservedData object it
 * currently holds. When that object reports a change, the component rerenders and tells its parent
 * through OnRequestRefresh. Each parameter set re-checks the reference and moves the handler from
 * the old object to the new one.
 */
using CyleVio.Interfaces;
using Microsoft.AspNetCore.Components;

namespace CyleVio.Components;

public abstract class ObservableComponentBase<T> : ComponentBase, IRefreshable, IDisposable where T : INotifyChange
{
    private T? subscribedData;

    [Parameter]
    public EventCallback OnRequestRefresh { get; set; }

    [Parameter]
    public required T ObservedData { get; set; }

    protected override void OnParametersSet()
    {
        base.OnParametersSet();

        HandleChangedData();
    }

    protected void HandleChangedData()
    {
        // Comparing by reference means a replaced object swaps handlers, while the same object
        // passed again keeps its single subscription instead of gaining a duplicate.
        if (!ReferenceEquals(subscribedData, ObservedData))
        {
            if (subscribedData != null)
            {
                subscribedData.OnChanged -= DeferredRefresh;
            }

            subscribedData = ObservedData;

            if (subscribedData != null)
            {
                subscribedData.OnChanged += DeferredRefresh;
            }
        }
    }

    public void Refresh()
    {
        StateHasChanged();
    }

    public async Task DeferredRefreshAsync()
    {
        // Yielding lets whoever raised OnChanged carry on before the rerender and the parent
        // callback run.
        await Task.Yield();

        await InvokeAsync(StateHasChanged);
        await InvokeAsync(OnRequestRefresh.InvokeAsync);
    }

    public void DeferredRefresh()
    {
        _ = DeferredRefreshAsync();
    }

    public virtual void Dispose()
    {
        if (subscribedData != null)
        {
            subscribedData.OnChanged -= DeferredRefresh;
        }

        GC.SuppressFinalize(this);
    }
}
