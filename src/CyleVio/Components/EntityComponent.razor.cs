/*
 * Base for entity views: it accepts every drop unless a subclass overrides CanDrop, and provides a
 * Style that hides entities that are missing or at zero health.
 */
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models;
using CyleVio.Models.Behaviors;
using Microsoft.AspNetCore.Components;

namespace CyleVio.Components;

public class EntityComponent<T> : ObservableComponentBase<T> where T : IEntity
{
    protected virtual bool CanDrop(IDragAndDropModel model)
    {
        return true;
    }

    protected string Style
    {
        get
        {
            if (ObservedData == null || ObservedData.Health <= 0)
                return "opacity: 0;";

            return "opacity: 1;";
        }
    }
}
