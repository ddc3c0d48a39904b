/*
 * Two-way choice between keeping the cloud copy or the local copy when they conflict.
 */
namespace CyleVio.Models.Cloud;

public enum CloudConflictResolution
{
    UseCloud,
    UseLocal
}
