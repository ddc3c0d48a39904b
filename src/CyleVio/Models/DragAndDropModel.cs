/*
 * Base for models that wrap a data object and expose its fields through pass-through properties,
 * so edits to Id, Name, Location, Icon, Image, Color or Description write straight into Data.
 * Order lives on the model, not in Data. NotifyChanged raises OnChanged, and nothing here calls it
 * automatically.
 */
using CyleVio.Data;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using MudBlazor;

namespace CyleVio.Models;

public abstract class DragAndDropModel<TData>(TData data) : IDragAndDropModel
	where TData : DragAndDropModelData
{
	public event Action? OnChanged;
	public virtual void NotifyChanged() => OnChanged?.Invoke();
	public TData Data { get; } = data;
	public Guid Id
	{
		get => Data.Id;
		set => Data.Id = value;
	}
	public string Name
	{
		get => Data.Name;
		set => Data.Name = value;
	}

	public string Location
	{
		get => Data.Location;
		set => Data.Location = value;
	}
	public string? Icon
	{
		get => Data.Icon;
		set => Data.Icon = value;
	}
	public string? Image
	{
		get => Data.Image;
		set => Data.Image = value;
	}
	public virtual Color Color
	{
		get => Data.Color;
		set => Data.Color = value;
	}
	public string? Description
	{
		get => Data.Description;
		set => Data.Description = value;
	}
	public int Order { get; set; }
	/// <summary>
	/// Dragging is off by default, and subclasses decide per encounter.
	/// </summary>
	public virtual bool IsDraggable(IEncounterService encounter) => false;
}
