/*
 * Audio volume levels stored with MessagePack. Master defaults to 0.7; effects and music default
 * to 1.
 */
using MessagePack;

namespace CyleVio.Data;

[MessagePackObject(true)]
public class AudioSettings
{
    public double MasterVolume { get; set; } = 0.7;
    public double SfxVolume { get; set; } = 1;
    public double MusicVolume { get; set; } = 1;    
}
