/*
 * Renders Text as a typewriter-style sequence of spans, revealing one region at a time with a
 * sound, an optional appear animation and optional JavaScript text effects. Tokenize and
 * SplitToRegions first turn Text into TextRegion items, reading bracket tags for effects, colors,
 * waits and line breaks, and using Group to split by character, word or line. AnimateAsync then
 * moves regions into _visibleRegions one by one, and BuildRenderTree draws only those. ShowAll,
 * NextPage and a Text change each cancel the running token. A new run replaces the _regions list,
 * and any older run compares its own list against it and stops.
 */
using System.Text.RegularExpressions;
using CyleVio.Interfaces.Services;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;
using MudBlazor;

namespace CyleVio.Components
{
    public partial class AnimatedText : ComponentBase
    {
        [Inject] public IAudioService AudioService { get; set; } = null!;
        [Inject] public IGameplayService GameplayService { get; set; } = null!;
        [Inject] public IJSRuntime JS { get; set; } = null!;
        [Parameter] public AnimatedTextGroup Group { get; set; }
        [Parameter] public string Text { get; set; } = "";
        [Parameter] public TypewriterAppearAnimation AppearAnimation { get; set; } = TypewriterAppearAnimation.FadeIn;
        [Parameter] public Action? OnStart { get; set; }
        [Parameter] public Action? OnComplete { get; set; }
        [Parameter] public int SpeedMs { get; set; } = 40; // 글자(or 공백) 간 시간
        [Parameter] public string Class { get; set; } = "";
        [Parameter] public string Style { get; set; } = "";
        /// <summary>
        /// The default is different for each instance, and every region Id ends with it, so spans
        /// from several instances on one page get distinct element ids for the JavaScript lookups.
        /// </summary>
        [Parameter] public string Id { get; set; } = $"anim_{Guid.NewGuid():N}";
        [Parameter] public Typo Typo { get; set; } = Typo.body1;
        [Parameter] public bool Muted { get; set; } = false;

        // --- 내부 상태 ---
        private List<TextRegion> _regions = new();
        /// <summary>
        /// Holds the regions revealed so far in the current run; BuildRenderTree draws only these.
        /// </summary>
        private List<TextRegion> _visibleRegions = new();
        /// <summary>
        /// The Text the current run was started for; OnParametersSetAsync restarts only when Text
        /// differs from it.
        /// </summary>
        private string _previousText;
        /// <summary>
        /// NextPage sets queueNextPage and ShowAll sets showAll, and both are reset at the start of
        /// every run; queueNextPage makes the loop clear the text and stop, while showAll makes the
        /// final render drop the appear styles.
        /// </summary>
        private bool queueNextPage = false;
        private bool showAll = false;
        /// <summary>
        /// Complete and a Text change cancel this source and put a fresh one in its place, so a
        /// running loop keeps its old, already cancelled token.
        /// </summary>
        private CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();

        /// <summary>
        /// One unit of display: either a piece of text carrying the innermost tag name as Effect
        /// plus inherited speed, repeat and color, or a wait or line-break marker with empty text.
        /// </summary>
        private class TextRegion
        {
            public string Id { get; set; } = "";
            public string Text { get; set; } = "";
            public string Effect { get; set; } = "";
            public double Speed { get; set; } = 1;
            public int Repeat { get; set; } = -1;
            /// <summary>
            /// Example: Effect "wave" counts as an effect, while "color", "wait" and "" do not, so
            /// only animation tags are sent to gsapTextEffects.richEffect.
            /// </summary>
            public bool IsEffect => !string.IsNullOrEmpty(Effect) && Effect != "color" && Effect != "wait";
            public bool IsWait => Effect == "wait";
            public bool IsColor => Effect == "color";
            public string? Color { get; set; }
            public int WaitMs { get; set; }
            public bool IsLineBreak { get; set; }
        }

        // Typo에 따른 CSS 클래스 반환
        private static string GetTypoClass(Typo typo)
        {
            if (typo == Typo.inherit) return "";
            // Example: Typo.body1 gives "mud-typography-body1".
            return $"mud-typography-{typo.ToString().ToLower()}";
        }

        // 등장 애니메이션에 따른 초기 스타일 반환
        private static string GetAppearStyle(TypewriterAppearAnimation animation)
        {
            // These inline styles are the starting state from which animateTypewriterAppear is
            // called; BuildRenderTree leaves them out once showAll is set.
            return animation switch
            {
                TypewriterAppearAnimation.FadeIn => "opacity:0;",
                TypewriterAppearAnimation.Pop => "opacity:0;transform:scale(0.3);",
                TypewriterAppearAnimation.Scale => "transform:scale(0);",
                TypewriterAppearAnimation.SlideUp => "opacity:0;transform:translateY(0.5em);",
                _ => ""
            };
        }

        // 속성 파싱: key=value 형태 또는 단일 값 (color 축약형 지원)
        private static Dictionary<string, string> ParseAttributes(string attr)
        {
            var d = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            if (string.IsNullOrWhiteSpace(attr)) return d;
            // Example: " amp=12 speed=0.8" yields amp=12 and speed=0.8, quoted values lose their
            // quotes, and a repeated key keeps its last value. The regex needs a word before '=',
            // so for [color=red], whose attrs part is "=red", it finds no pair and the shorthand
            // below stores "red" under color.
            foreach (Match m in attributeRegex().Matches(attr))
            {
                var key = m.Groups[1].Value.Trim();
                var val = m.Groups[2].Value.Trim().Trim('"', '\'');
                d[key] = val;
            }
            // 색상 축약: [=red] 또는 [ = red ] 지원
            if (d.Count == 0 && attr.Trim().Length > 0 && attr.Trim().StartsWith('='))
                d["color"] = attr.Trim('=').Trim();
            return d;
        }

        /// <summary>
        /// The first run is awaited inside initialization. _previousText is set before that run so
        /// the parameter-set pass that follows sees unchanged Text and does not start the same
        /// animation again.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            _previousText = Text;
            await AnimateAsync(cancellationTokenSource.Token);
        }

        protected override async Task OnParametersSetAsync()
        {
            // Only a changed Text restarts the animation. Cancelling first makes the old run skip
            // its remaining sounds and renders, and because the new run installs its own _regions
            // list, the old run returns at its next check.
            if (_previousText != Text)
            {
                _previousText = Text;
                cancellationTokenSource.Cancel();
                cancellationTokenSource = new CancellationTokenSource();
                await AnimateAsync(cancellationTokenSource.Token);
            }
        }

        /// <summary>
        /// Each step adds a region and renders it, pauses 10 ms, starts its appear animation and
        /// effect through JavaScript, then waits SpeedMs or the region's WaitMs through
        /// GameplayService. Once the token is cancelled, the loop keeps adding the remaining
        /// regions but skips the sound, the render and the appear call, and the 10 ms Task.Delay
        /// ends at once.
        /// </summary>
        private async Task AnimateAsync(CancellationToken token = default)
        {
            OnStart?.Invoke();
            // Resetting the flags here keeps a ShowAll or NextPage from an earlier run from
            // affecting this one.
            IsComplete = false;
            queueNextPage = false;
            showAll = false;

            // 파싱해서 Region 리스트로 변환
            var regions = ParseTextWithEffects(Text, Group);
            // Replacing _regions marks this run as the current one; every check of _regions !=
            // regions below relies on comparing the two references.
            _regions = regions;
            _visibleRegions.Clear();
            var pendingEffects = new List<TextRegion>();

            for (int i = 0; i < regions.Count; i++)
            {
                // A newer text replaced the regions; this run stops.
                if (_regions != regions) return;
                TextRegion region = regions[i];
                _visibleRegions.Add(region);
                // After a skip, rendering is deferred: the regions collect silently and are drawn
                // together after the loop.
                if (!token.IsCancellationRequested)
                {
                    if (!Muted)
                        await AudioService.PlaySoundAsync("UI Note Write");
                    StateHasChanged();
                }

                // 효과 애니메이션 타이밍을 위한 대기
                try { await Task.Delay(10, token); } catch (TaskCanceledException ex) { }

                // The appear call is made only for spans rendered in this step. After cancellation
                // the new span is not on the page yet, so it later shows through the plain showAll
                // style, and its effect goes to pendingEffects until after the final render.
                if (!token.IsCancellationRequested && AppearAnimation != TypewriterAppearAnimation.None)
                    await JS.InvokeVoidAsync("animateTypewriterAppear", region.Id, AppearAnimation.ToString());

                // 이펙트가 있으면 텍스트 등장 후 즉시 효과 추가
                if (region.IsEffect && token.IsCancellationRequested)
                    pendingEffects.Add(region);
                else if (region.IsEffect)
                    await JS.InvokeVoidAsync("gsapTextEffects.richEffect", region.Id, region.Effect, region.Speed, region.Repeat);

                // 다음 글자까지 대기
                try
                {
                    // A [wait=N] region pauses N ms instead of SpeedMs; for example, [wait=500]
                    // with SpeedMs 40 pauses 500 ms before the next region.
                    if (region.IsWait)
                        await GameplayService.Delay(region.WaitMs, token);
                    else
                        await GameplayService.Delay(SpeedMs, token);
                }
                catch (TaskCanceledException ex) { }

                // ShowAll() 로 취소된경우
                if (token.IsCancellationRequested && queueNextPage)
                {
                    // NextPage cancels with queueNextPage set, so the revealed text is dropped and
                    // the run ends without calling Complete a second time.
                    _visibleRegions.Clear();
                    return;
                }
            }

            // A Text change during the last iteration means a newer run now owns the display.
            if (_regions != regions) return;

            // ShowAll stopped the per-step renders, so this single render draws all the remaining
            // regions at once, without appear styles.
            if (showAll)
                StateHasChanged();

            // Effects of regions released after a skip are applied once their spans are rendered.
            if (pendingEffects.Count > 0)
            {
                // Gives that render time to put the deferred spans on the page before their
                // effects are applied by Id.
                await Task.Delay(10);
                if (_regions != regions) return;
                foreach (var pending in pendingEffects)
                    await JS.InvokeVoidAsync("gsapTextEffects.richEffect", pending.Id, pending.Effect, pending.Speed, pending.Repeat);
            }

            // ShowAll and NextPage have already called Complete; otherwise a run that reaches the
            // end completes here.
            if (!IsComplete)
                Complete();
        }

        /// <summary>
        /// Set by Complete and cleared when the next run starts.
        /// </summary>
        public bool IsComplete { get; private set; } = false;

        /// <summary>
        /// Clicking or touching the text calls this; the run then reveals its remaining regions in
        /// one render.
        /// </summary>
        public void ShowAll()
        {
            showAll = true;
            Complete();
        }

        /// <summary>
        /// Completes the run, and through queueNextPage makes the running loop clear the shown text
        /// at its next check.
        /// </summary>
        public void NextPage()
        {
            queueNextPage = true;
            Complete();
        }

        /// <summary>
        /// Cancelling is what makes AnimateAsync stop pacing, after which showAll or queueNextPage
        /// decides whether it finishes the text or clears it; OnComplete is raised here.
        /// </summary>
        private void Complete()
        {
            cancellationTokenSource.Cancel();
            cancellationTokenSource = new CancellationTokenSource();

            IsComplete = true;
            OnComplete?.Invoke();
        }

        // 태그 tokenizer (nested 지원)
        // 예: [wave amp=12 speed=0.8]안녕[/wave], [rainbow repeat=-1], [wait=500], [=red]...[/=red]
        private static readonly Regex TokenRegex = new Regex(
            @"(?<effect>\[(?<tag>\w+)(?<attrs>[^\]]*)\](?<content>.*?)\[/\k<tag>\])|" +  // [tag ...]...[/tag] 쌍 이펙트 (그룹명: tag)
            @"(?<wait>\[wait\s*=\s*(?<waitms>\d+)\])|" +                      // [wait=500] 지연
            @"(?<br>\[(br|linebreak)\]|\r\n|\n|\r)",                          // [br] | [linebreak] | 실제 개행
            RegexOptions.IgnoreCase | RegexOptions.Singleline);

        // RichText-like tokenizer with nested tags: [color=..]..[/color], [wave amp=.. speed=..]..[/wave], [wait=500], [br], real newlines
        // 예: [wave amp=12 speed=0.8]안녕[shake]쌤[/shake][/wave], [color=red]빨강[/color], [wait=500]
        private List<TextRegion> ParseTextWithEffects(string text, AnimatedTextGroup group)
        {
            // idx is passed by reference through all the recursive Tokenize and SplitToRegions
            // calls, so every region in one parse gets a distinct counter in its Id.
            int idx = 0;
            return Tokenize(text, group, ref idx, outerEffect: null, speed: 1, repeat: -1, color: null);
        }

        // 재귀 토크나이저: 태그 스택/수평 상위 설정 상속
        private List<TextRegion> Tokenize(string text, AnimatedTextGroup group, ref int idx, string? outerEffect = null, double speed = 1, int repeat = -1, string? color = null)
        {
            // Walks the TokenRegex matches from left to right. Text between matches is split with
            // the current inherited settings, a paired tag recurses into its content with the tag
            // as the effect, and wait and line-break tokens become marker regions.
            var list = new List<TextRegion>();
            if (string.IsNullOrEmpty(text)) return list;

            int pos = 0;
            foreach (Match m in TokenRegex.Matches(text))
            {
                // 앞쪽 plain 텍스트
                if (m.Index > pos)
                {
                    var plain = text.Substring(pos, m.Index - pos);
                    list.AddRange(SplitToRegions(plain, group, ref idx, effect: outerEffect, speed: speed, repeat: repeat, color: color));
                }
                pos = m.Index + m.Length;

                if (m.Groups["effect"].Success)
                {
                    // 쌍 태그: [wave ...]content[/wave]
                    var tag = m.Groups["tag"].Value.ToLower();
                    var attrs = ParseAttributes(m.Groups["attrs"].Value);
                    var content = m.Groups["content"].Value;

                    // 상속: 부모 설정 + 자식 오버라이드
                    double tagSpeed = attrs.TryGetValue("speed", out var sp) && double.TryParse(sp, out var spNum) ? spNum : speed;
                    // A missing or unparsable speed or repeat keeps the parent's value. Example:
                    // [wave speed=0.8][shake]x[/shake][/wave] gives x the effect shake with speed
                    // 0.8, since only the innermost tag becomes the effect.
                    int tagRepeat = attrs.TryGetValue("repeat", out var rep) && int.TryParse(rep, out var repNum) ? repNum : repeat;
                    string? tagColor = color;
                    if (attrs.TryGetValue("color", out var col)) tagColor = col;
                    // [color=red] arrives with attrs "=red", which ParseAttributes stores under
                    // color, so tagColor becomes "red"; for a color tag the first attribute value
                    // is used.
                    if (tag == "color" && attrs.Count > 0) tagColor = attrs.Values.First(); // [color red]...[/color]

                    // 인접 순회(재귀 호출)
                    list.AddRange(Tokenize(content, group, ref idx, outerEffect: tag, speed: tagSpeed, repeat: tagRepeat, color: tagColor));
                }
                else if (m.Groups["wait"].Success)
                {
                    // [wait=500]
                    var waitMs = int.Parse(m.Groups["waitms"].Value);
                    // Wait regions carry empty text, and BuildRenderTree draws nothing for them;
                    // they only change the pause in AnimateAsync.
                    list.Add(new TextRegion { Id = $"wait{idx++}_{Id}", Text = "", Effect = "wait", WaitMs = waitMs });
                }
                else if (m.Groups["br"].Success)
                {
                    // [br] / [linebreak] / 실제 줄바꿈
                    list.Add(new TextRegion { Id = $"br{idx++}_{Id}", Text = "", IsLineBreak = true });
                }
            }

            // Covers the text after the last token, or the whole string when there are no tokens.
            if (pos < text.Length)
            {
                var tail = text.Substring(pos);
                list.AddRange(SplitToRegions(tail, group, ref idx, effect: outerEffect, speed: speed, repeat: repeat, color: color));
            }

            return list;
        }

        /// <summary>
        /// 주어진 plain text를 그룹 설정(페이지 래핑 그룹, 단어/문자 단위)에 맞게 TextRegion 리스트로 나눈다.
        /// </summary>
        private List<TextRegion> SplitToRegions(string text, AnimatedTextGroup group, ref int idx, string? effect, double speed = 1, int repeat = -1, string? color = null)
        {
            var list = new List<TextRegion>();
            if (string.IsNullOrEmpty(text)) return list;

            // 그룹에 따른 타입 처리
            if (group == AnimatedTextGroup.PerCharacter)
            {
                // 한 글자씩 나누기
                foreach (var ch in text)
                {
                    // Example: "Hi!" gives three regions, "H", "i" and "!", each with the same
                    // effect, speed, repeat and color.
                    list.Add(new TextRegion
                    {
                        Id = $"r{idx++}_{Id}",
                        Text = ch.ToString(),
                        Effect = effect ?? "",
                        Speed = speed,
                        Repeat = repeat,
                        Color = color
                    });
                }
                return list;
            }

            // 그룹에 따른 타입 처리
            if (group == AnimatedTextGroup.PerWord)
            {
                // 단어 단위 + 공백 보존
                foreach (Match wm in Regex.Matches(text, @"\S+|\s+"))
                {
                    // Example: "Hi  there" gives "Hi", "&nbsp;&nbsp;" and "there"; the whitespace
                    // region gets no effect, so gaps are not animated.
                    var isWsOnly = string.IsNullOrWhiteSpace(wm.Value);
                    list.Add(new TextRegion
                    {
                        Id = $"r{idx++}_{Id}",
                        Text = isWsOnly ? wm.Value.Replace(" ", "&nbsp;") : wm.Value,
                        Effect = isWsOnly ? "" : (effect ?? ""),
                        Speed = speed,
                        Repeat = repeat,
                        Color = color
                    });
                }
                return list;
            }

            // 한 줄씩 나누기
            // \r\n, \n을 모두 커버
            var lines = text.Replace("\r\n", "\n").Replace('\r', '\n').Split('\n');
            // Any other group reveals a whole line per step; for example, "a\nb" gives the regions
            // a, a line break, and b.
            for (int li = 0; li < lines.Length; li++)
            {
                var line = lines[li];
                list.Add(new TextRegion
                {
                    Id = $"r{idx++}_{Id}",
                    Text = line,
                    Effect = effect ?? "",
                    Speed = speed,
                    Repeat = repeat,
                    Color = color
                });
                // Breaks go only between lines, never after the last one.
                if (li < lines.Length - 1)
                    list.Add(new TextRegion { Id = $"br{idx++}_{Id}", Text = "", IsLineBreak = true });
            }
            return list;
        }

        /// <summary>
        /// Captures the key and the value of each key=value pair; a value may be double-quoted,
        /// single-quoted, or bare up to the next whitespace.
        /// </summary>
        [GeneratedRegex(@"(\w+)=(""[^""]*""|'[^']*'|[^\s""]+)")]
        private static partial Regex attributeRegex();

        /// <summary>
        /// The outer span carries click and touch handlers that call ShowAll. Inside it goes one
        /// inline-block span per visible region, a &lt;br&gt; per line break, and nothing for
        /// waits.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenElement(0, "span");
            __builder.AddAttribute(1, "id", Id);
            __builder.AddAttribute(2, "class", $"{Class} {GetTypoClass(Typo)}");
            __builder.AddAttribute(3, "style", $"user-select: none; {Style}");
            __builder.AddAttribute(4, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, ShowAll));
            __builder.AddAttribute(5, "ontouchstart", EventCallback.Factory.Create<TouchEventArgs>(this, ShowAll));
            foreach (var region in _visibleRegions)
            {
                if (region.IsLineBreak)
                {
                    __builder.AddMarkupContent(6, "<br>");
                }
                else if (!region.IsWait)
                {
                    var color = region.Color;
                    var style = "display:inline-block;" + (!string.IsNullOrWhiteSpace(color) ? $"color:{color};" : string.Empty);
                    // The hidden starting style is used only while revealing step by step; after
                    // ShowAll the spans are drawn visible because no appear animation runs for
                    // them.
                    if (!showAll && AppearAnimation != TypewriterAppearAnimation.None)
                        style += GetAppearStyle(AppearAnimation);

                    var text = region.Text ?? string.Empty;
                    // A whitespace-only region becomes one &nbsp; per character, so " " renders as
                    // "&nbsp;" and the gap keeps its width. All text is emitted as markup, which
                    // is how the &nbsp; entities from PerWord splitting show as spaces.
                    var content = string.IsNullOrWhiteSpace(text)
                        ? (MarkupString)string.Concat(Enumerable.Repeat("&nbsp;", text.Length))
                        : (MarkupString)text;

                    __builder.OpenElement(7, "span");
                    __builder.AddAttribute(8, "id", region.Id);
                    __builder.AddAttribute(9, "style", style);
                    // Keying by region Id keeps each span's element matched to its region across
                    // renders, so an element found by Id through JavaScript stays the same
                    // element.
                    __builder.SetKey(region.Id);
                    __builder.AddContent(10, content);
                    __builder.CloseElement();
                }
            }
            __builder.CloseElement();
        }
    }

}
