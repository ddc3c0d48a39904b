// Namespaces that files without `using` lines rely on.
global using CyleVio.Attributes;
global using CyleVio.Data.Rooms.Encounters;
global using MudBlazor;
global using CyleVio.Data.Entities.Players;
global using CyleVio.Models.Entities;
