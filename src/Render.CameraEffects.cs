/*
 * Exposes Render's camera post-processing settings as static properties: SSSSSTAA, camera effects
 * and temporal filtering, dirt, exposure, white balance, motion blur, DOF, bloom, tonemapping and
 * chromatic aberration. Each setting follows one pattern. An internal setter and getter pair
 * forwards its argument or result unchanged to a matching Render_ call, and a public static
 * property calls that pair in its get and set bodies. Nothing in this part stores a value, so
 * every property read or write goes into a Render_ call, and no argument is validated or clamped
 * on this side. The preset lists also have a read-only count and a name lookup by index.
 */
namespace Dravorix
{
	public partial class Render
	{
		/// <summary>
		/// The offset is handed to Render_setSSSSSTAAPixelOffset exactly as given, so a negative,
		/// zero or fractional value is not rejected here, and any range rule lies outside this
		/// wrapper.
		/// </summary>
		internal static void InternalSetSSSSSTAAPixelOffset(float offset) { Render_setSSSSSTAAPixelOffset(offset); }
		internal static float InternalGetSSSSSTAAPixelOffset() { return Render_getSSSSSTAAPixelOffset(); }
		/// <summary>
		/// Every read calls the getter again; no copy is cached here. Code that reads this property
		/// several times per frame makes one Render_ call per read, so a local variable is cheaper
		/// when the value is needed repeatedly.
		/// </summary>
		public static float SSSSSTAAPixelOffset
		{
			get => InternalGetSSSSSTAAPixelOffset();
			set => InternalSetSSSSSTAAPixelOffset(value);
		}

		/// <summary>
		/// The flag goes through unchanged; the internal getter is named with Is rather than Get,
		/// and every bool setting in this part follows that convention.
		/// </summary>
		internal static void InternalSetSSSSSTAACatmullResampling(bool resampling) { Render_setSSSSSTAACatmullResampling(resampling); }
		internal static bool InternalIsSSSSSTAACatmullResampling() { return Render_isSSSSSTAACatmullResampling(); }
		public static bool SSSSSTAACatmullResampling
		{
			get => InternalIsSSSSSTAACatmullResampling();
			set => InternalSetSSSSSTAACatmullResampling(value);
		}

		/// <summary>
		/// The sample count is a plain int, so zero or a negative count passes through this wrapper
		/// untouched and reaches Render_setSSSSSTAASamples as is.
		/// </summary>
		internal static void InternalSetSSSSSTAASamples(int samples) { Render_setSSSSSTAASamples(samples); }
		internal static int InternalGetSSSSSTAASamples() { return Render_getSSSSSTAASamples(); }
		public static int SSSSSTAASamples
		{
			get => InternalGetSSSSSTAASamples();
			set => InternalSetSSSSSTAASamples(value);
		}

		/// <summary>
		/// The in modifier passes the color by read-only reference, so this method cannot change
		/// the caller's variable; when called from the property setter, the reference points at the
		/// setter's implicit value parameter.
		/// </summary>
		internal static void InternalSetTranslucentColor(in vec4 color) { Render_setTranslucentColor(in color); }
		/// <summary>
		/// After the call __ret counts as definitely assigned under the out rules, which is why it
		/// can be returned with no default value set first.
		/// </summary>
		internal static vec4 InternalGetTranslucentColor() { Render_getTranslucentColor(out vec4 __ret); return __ret; }
		/// <summary>
		/// Reading and writing both move all four components at once through one call; no
		/// per-channel accessor exists in this part.
		/// </summary>
		public static vec4 TranslucentColor
		{
			get => InternalGetTranslucentColor();
			set => InternalSetTranslucentColor(value);
		}

		/// <summary>
		/// The threshold is sent as a raw float with no range check in this layer.
		/// </summary>
		internal static void InternalSetCameraEffectsThreshold(float threshold) { Render_setCameraEffectsThreshold(threshold); }
		internal static float InternalGetCameraEffectsThreshold() { return Render_getCameraEffectsThreshold(); }
		public static float CameraEffectsThreshold
		{
			get => InternalGetCameraEffectsThreshold();
			set => InternalSetCameraEffectsThreshold(value);
		}

		/// <summary>
		/// This switch and the three temporal filtering values below are independent calls, so
		/// setting the switch does not send or change any of them from this code.
		/// </summary>
		internal static void InternalSetCameraEffectsTemporalFiltering(bool filtering) { Render_setCameraEffectsTemporalFiltering(filtering); }
		internal static bool InternalIsCameraEffectsTemporalFiltering() { return Render_isCameraEffectsTemporalFiltering(); }
		public static bool CameraEffectsTemporalFiltering
		{
			get => InternalIsCameraEffectsTemporalFiltering();
			set => InternalSetCameraEffectsTemporalFiltering(value);
		}

		/// <summary>
		/// The clamping intensity is forwarded unchanged; nothing here ties it to the filtering
		/// flag above, so it can be set while filtering is off.
		/// </summary>
		internal static void InternalSetCameraEffectsTemporalFilteringColorClampingIntensity(float intensity) { Render_setCameraEffectsTemporalFilteringColorClampingIntensity(intensity); }
		internal static float InternalGetCameraEffectsTemporalFilteringColorClampingIntensity() { return Render_getCameraEffectsTemporalFilteringColorClampingIntensity(); }
		public static float CameraEffectsTemporalFilteringColorClampingIntensity
		{
			get => InternalGetCameraEffectsTemporalFilteringColorClampingIntensity();
			set => InternalSetCameraEffectsTemporalFilteringColorClampingIntensity(value);
		}

		/// <summary>
		/// No check in this code keeps the minimum below the maximum: setting Min to 2 and then Max
		/// to 1 issues both calls with those exact values.
		/// </summary>
		internal static void InternalSetCameraEffectsTemporalFilteringMinVelocityClamping(float clamping) { Render_setCameraEffectsTemporalFilteringMinVelocityClamping(clamping); }
		internal static float InternalGetCameraEffectsTemporalFilteringMinVelocityClamping() { return Render_getCameraEffectsTemporalFilteringMinVelocityClamping(); }
		public static float CameraEffectsTemporalFilteringMinVelocityClamping
		{
			get => InternalGetCameraEffectsTemporalFilteringMinVelocityClamping();
			set => InternalSetCameraEffectsTemporalFilteringMinVelocityClamping(value);
		}

		/// <summary>
		/// Pairs with the minimum above, but each is set by its own call, so a caller changing both
		/// makes two separate calls in whatever order it chooses.
		/// </summary>
		internal static void InternalSetCameraEffectsTemporalFilteringMaxVelocityClamping(float clamping) { Render_setCameraEffectsTemporalFilteringMaxVelocityClamping(clamping); }
		internal static float InternalGetCameraEffectsTemporalFilteringMaxVelocityClamping() { return Render_getCameraEffectsTemporalFilteringMaxVelocityClamping(); }
		public static float CameraEffectsTemporalFilteringMaxVelocityClamping
		{
			get => InternalGetCameraEffectsTemporalFilteringMaxVelocityClamping();
			set => InternalSetCameraEffectsTemporalFilteringMaxVelocityClamping(value);
		}

		/// <summary>
		/// The scale is forwarded unchanged, including zero or negative values.
		/// </summary>
		internal static void InternalSetDirtScale(float scale) { Render_setDirtScale(scale); }
		internal static float InternalGetDirtScale() { return Render_getDirtScale(); }
		public static float DirtScale
		{
			get => InternalGetDirtScale();
			set => InternalSetDirtScale(value);
		}

		/// <summary>
		/// The name string is passed through as given, so null, empty or any path text reaches
		/// Render_setDirtTextureName without a check here.
		/// </summary>
		internal static void InternalSetDirtTextureName(string name) { Render_setDirtTextureName(name); }
		internal static string InternalGetDirtTextureName() { return Render_getDirtTextureName(); }
		/// <summary>
		/// The getter returns whatever string Render_getDirtTextureName produces; this wrapper adds
		/// no null handling of its own.
		/// </summary>
		public static string DirtTextureName
		{
			get => InternalGetDirtTextureName();
			set => InternalSetDirtTextureName(value);
		}

		/// <summary>
		/// The mode is a bare int rather than an enum, so any integer compiles and is forwarded;
		/// the meaning of each value is not defined in this part.
		/// </summary>
		internal static void InternalSetCameraMode(int mode) { Render_setCameraMode(mode); }
		internal static int InternalGetCameraMode() { return Render_getCameraMode(); }
		public static int CameraMode
		{
			get => InternalGetCameraMode();
			set => InternalSetCameraMode(value);
		}

		/// <summary>
		/// ISO, ShutterSpeed and FStop are set by three separate calls with no grouping, so
		/// changing all three means three calls in the order the caller writes them.
		/// </summary>
		internal static void InternalSetISO(float iso) { Render_setISO(iso); }
		internal static float InternalGetISO() { return Render_getISO(); }
		public static float ISO
		{
			get => InternalGetISO();
			set => InternalSetISO(value);
		}

		/// <summary>
		/// The speed is forwarded as a raw float; zero or negative values are not filtered here.
		/// </summary>
		internal static void InternalSetShutterSpeed(float speed) { Render_setShutterSpeed(speed); }
		internal static float InternalGetShutterSpeed() { return Render_getShutterSpeed(); }
		public static float ShutterSpeed
		{
			get => InternalGetShutterSpeed();
			set => InternalSetShutterSpeed(value);
		}

		/// <summary>
		/// The f-stop value goes through unchanged, with no lower bound applied in this wrapper.
		/// </summary>
		internal static void InternalSetFStop(float fstop) { Render_setFStop(fstop); }
		internal static float InternalGetFStop() { return Render_getFStop(); }
		public static float FStop
		{
			get => InternalGetFStop();
			set => InternalSetFStop(value);
		}

		/// <summary>
		/// Like CameraMode, this is a plain int mode with no enum type, so out-of-range integers
		/// are not caught at compile time or here.
		/// </summary>
		internal static void InternalSetExposureMode(int mode) { Render_setExposureMode(mode); }
		internal static int InternalGetExposureMode() { return Render_getExposureMode(); }
		public static int ExposureMode
		{
			get => InternalGetExposureMode();
			set => InternalSetExposureMode(value);
		}

		/// <summary>
		/// The exposure float is forwarded unchanged; this code does not check it against
		/// ExposureMode.
		/// </summary>
		internal static void InternalSetExposure(float exposure) { Render_setExposure(exposure); }
		internal static float InternalGetExposure() { return Render_getExposure(); }
		public static float Exposure
		{
			get => InternalGetExposure();
			set => InternalSetExposure(value);
		}

		/// <summary>
		/// The adaptation value is sent as is; zero or negative input is not rejected here.
		/// </summary>
		internal static void InternalSetExposureAdaptation(float adaptation) { Render_setExposureAdaptation(adaptation); }
		internal static float InternalGetExposureAdaptation() { return Render_getExposureAdaptation(); }
		public static float ExposureAdaptation
		{
			get => InternalGetExposureAdaptation();
			set => InternalSetExposureAdaptation(value);
		}

		/// <summary>
		/// No check in this code keeps the minimum luminance at or below the maximum set on the
		/// pair further down; each bound is forwarded on its own.
		/// </summary>
		internal static void InternalSetExposureMinLuminance(float luminance) { Render_setExposureMinLuminance(luminance); }
		internal static float InternalGetExposureMinLuminance() { return Render_getExposureMinLuminance(); }
		public static float ExposureMinLuminance
		{
			get => InternalGetExposureMinLuminance();
			set => InternalSetExposureMinLuminance(value);
		}

		/// <summary>
		/// The maximum is independent of the minimum above, so writing Min 5 and Max 1 sends both
		/// values exactly as written.
		/// </summary>
		internal static void InternalSetExposureMaxLuminance(float luminance) { Render_setExposureMaxLuminance(luminance); }
		internal static float InternalGetExposureMaxLuminance() { return Render_getExposureMaxLuminance(); }
		public static float ExposureMaxLuminance
		{
			get => InternalGetExposureMaxLuminance();
			set => InternalSetExposureMaxLuminance(value);
		}

		/// <summary>
		/// The on/off flag is separate from the intensity and adaptation time below; toggling it
		/// sends neither of those values from here.
		/// </summary>
		internal static void InternalSetWhiteBalance(bool balance) { Render_setWhiteBalance(balance); }
		internal static bool InternalIsWhiteBalance() { return Render_isWhiteBalance(); }
		public static bool WhiteBalance
		{
			get => InternalIsWhiteBalance();
			set => InternalSetWhiteBalance(value);
		}

		/// <summary>
		/// The intensity is forwarded unchanged, with no clamp to any range in this layer.
		/// </summary>
		internal static void InternalSetWhiteBalanceIntensity(float intensity) { Render_setWhiteBalanceIntensity(intensity); }
		internal static float InternalGetWhiteBalanceIntensity() { return Render_getWhiteBalanceIntensity(); }
		public static float WhiteBalanceIntensity
		{
			get => InternalGetWhiteBalanceIntensity();
			set => InternalSetWhiteBalanceIntensity(value);
		}

		/// <summary>
		/// The time value goes straight through; zero or negative time is not rejected here.
		/// </summary>
		internal static void InternalSetWhiteBalanceAdaptationTime(float time) { Render_setWhiteBalanceAdaptationTime(time); }
		internal static float InternalGetWhiteBalanceAdaptationTime() { return Render_getWhiteBalanceAdaptationTime(); }
		public static float WhiteBalanceAdaptationTime
		{
			get => InternalGetWhiteBalanceAdaptationTime();
			set => InternalSetWhiteBalanceAdaptationTime(value);
		}

		/// <summary>
		/// The master switch is independent of every MotionBlur* setting below; each of those is
		/// its own call whatever this flag holds.
		/// </summary>
		internal static void InternalSetMotionBlur(bool blur) { Render_setMotionBlur(blur); }
		internal static bool InternalIsMotionBlur() { return Render_isMotionBlur(); }
		public static bool MotionBlur
		{
			get => InternalIsMotionBlur();
			set => InternalSetMotionBlur(value);
		}

		/// <summary>
		/// The preset is an int index with no check against MotionBlurPresetNumNames here, so an
		/// index past the count is still forwarded.
		/// </summary>
		internal static void InternalSetMotionBlurPreset(int preset) { Render_setMotionBlurPreset(preset); }
		internal static int InternalGetMotionBlurPreset() { return Render_getMotionBlurPreset(); }
		public static int MotionBlurPreset
		{
			get => InternalGetMotionBlurPreset();
			set => InternalSetMotionBlurPreset(value);
		}

		/// <summary>
		/// The count is fetched live on every access, so a loop written as i &lt;
		/// MotionBlurPresetNumNames calls through once per iteration; reading it into a local first
		/// avoids the repeated calls.
		/// </summary>
		internal static int InternalGetMotionBlurPresetNumNames() { return Render_getMotionBlurPresetNumNames(); }
		public static int MotionBlurPresetNumNames
		{
			get => InternalGetMotionBlurPresetNumNames();
		}
		/// <summary>
		/// num is passed unchanged, so any bounds check on the index, and the result for an index
		/// outside the count, are decided by Render_getMotionBlurPresetName rather than by this
		/// method.
		/// </summary>
		public static string GetMotionBlurPresetName(int num) { return Render_getMotionBlurPresetName(num); }

		/// <summary>
		/// The camera-velocity flag is forwarded unchanged and is independent of the master
		/// MotionBlur switch in this code.
		/// </summary>
		internal static void InternalSetMotionBlurCameraVelocity(bool velocity) { Render_setMotionBlurCameraVelocity(velocity); }
		internal static bool InternalIsMotionBlurCameraVelocity() { return Render_isMotionBlurCameraVelocity(); }
		public static bool MotionBlurCameraVelocity
		{
			get => InternalIsMotionBlurCameraVelocity();
			set => InternalSetMotionBlurCameraVelocity(value);
		}

		/// <summary>
		/// The scale is forwarded as a raw float; zero or negative scales are not rejected in this
		/// layer.
		/// </summary>
		internal static void InternalSetMotionBlurVelocityScale(float scale) { Render_setMotionBlurVelocityScale(scale); }
		internal static float InternalGetMotionBlurVelocityScale() { return Render_getMotionBlurVelocityScale(); }
		public static float MotionBlurVelocityScale
		{
			get => InternalGetMotionBlurVelocityScale();
			set => InternalSetMotionBlurVelocityScale(value);
		}

		/// <summary>
		/// The maximum is sent as given; this code does not compare it with MotionBlurVelocityScale
		/// or any other value.
		/// </summary>
		internal static void InternalSetMotionBlurMaxVelocity(float velocity) { Render_setMotionBlurMaxVelocity(velocity); }
		internal static float InternalGetMotionBlurMaxVelocity() { return Render_getMotionBlurMaxVelocity(); }
		public static float MotionBlurMaxVelocity
		{
			get => InternalGetMotionBlurMaxVelocity();
			set => InternalSetMotionBlurMaxVelocity(value);
		}

		/// <summary>
		/// The noise intensity goes straight through, with no clamp to any range here.
		/// </summary>
		internal static void InternalSetMotionBlurNoiseIntensity(float intensity) { Render_setMotionBlurNoiseIntensity(intensity); }
		internal static float InternalGetMotionBlurNoiseIntensity() { return Render_getMotionBlurNoiseIntensity(); }
		public static float MotionBlurNoiseIntensity
		{
			get => InternalGetMotionBlurNoiseIntensity();
			set => InternalSetMotionBlurNoiseIntensity(value);
		}

		/// <summary>
		/// The step count is a plain int, so zero or a negative count reaches
		/// Render_setMotionBlurNumSteps untouched.
		/// </summary>
		internal static void InternalSetMotionBlurNumSteps(int steps) { Render_setMotionBlurNumSteps(steps); }
		internal static int InternalGetMotionBlurNumSteps() { return Render_getMotionBlurNumSteps(); }
		public static int MotionBlurNumSteps
		{
			get => InternalGetMotionBlurNumSteps();
			set => InternalSetMotionBlurNumSteps(value);
		}

		/// <summary>
		/// The sample count is an int forwarded without a lower or upper bound in this wrapper.
		/// </summary>
		internal static void InternalSetMotionBlurVelocityBlurSamples(int samples) { Render_setMotionBlurVelocityBlurSamples(samples); }
		internal static int InternalGetMotionBlurVelocityBlurSamples() { return Render_getMotionBlurVelocityBlurSamples(); }
		public static int MotionBlurVelocityBlurSamples
		{
			get => InternalGetMotionBlurVelocityBlurSamples();
			set => InternalSetMotionBlurVelocityBlurSamples(value);
		}

		/// <summary>
		/// The radius is forwarded unchanged; a negative radius is not filtered here.
		/// </summary>
		internal static void InternalSetMotionBlurVelocityBlurRadius(float radius) { Render_setMotionBlurVelocityBlurRadius(radius); }
		internal static float InternalGetMotionBlurVelocityBlurRadius() { return Render_getMotionBlurVelocityBlurRadius(); }
		public static float MotionBlurVelocityBlurRadius
		{
			get => InternalGetMotionBlurVelocityBlurRadius();
			set => InternalSetMotionBlurVelocityBlurRadius(value);
		}

		/// <summary>
		/// Near and far depth thresholds are set by separate calls, and nothing here keeps near
		/// below far: Near 10 with Far 1 is sent as written.
		/// </summary>
		internal static void InternalSetMotionBlurDepthThresholdNear(float val) { Render_setMotionBlurDepthThresholdNear(val); }
		internal static float InternalGetMotionBlurDepthThresholdNear() { return Render_getMotionBlurDepthThresholdNear(); }
		public static float MotionBlurDepthThresholdNear
		{
			get => InternalGetMotionBlurDepthThresholdNear();
			set => InternalSetMotionBlurDepthThresholdNear(value);
		}

		internal static void InternalSetMotionBlurDepthThresholdFar(float val) { Render_setMotionBlurDepthThresholdFar(val); }
		internal static float InternalGetMotionBlurDepthThresholdFar() { return Render_getMotionBlurDepthThresholdFar(); }
		public static float MotionBlurDepthThresholdFar
		{
			get => InternalGetMotionBlurDepthThresholdFar();
			set => InternalSetMotionBlurDepthThresholdFar(value);
		}

		/// <summary>
		/// The DOF switch is independent of every DOF* value below; each of those is still its own
		/// call while this flag is off.
		/// </summary>
		internal static void InternalSetDOF(bool dof) { Render_setDOF(dof); }
		internal static bool InternalIsDOF() { return Render_isDOF(); }
		public static bool DOF
		{
			get => InternalIsDOF();
			set => InternalSetDOF(value);
		}

		/// <summary>
		/// The preset index is not checked against DOFPresetNumNames in this code, so any int is
		/// forwarded.
		/// </summary>
		internal static void InternalSetDOFPreset(int preset) { Render_setDOFPreset(preset); }
		internal static int InternalGetDOFPreset() { return Render_getDOFPreset(); }
		public static int DOFPreset
		{
			get => InternalGetDOFPreset();
			set => InternalSetDOFPreset(value);
		}

		/// <summary>
		/// The count is read live on each access, so a loop condition that uses the property calls
		/// through every iteration.
		/// </summary>
		internal static int InternalGetDOFPresetNumNames() { return Render_getDOFPresetNumNames(); }
		public static int DOFPresetNumNames
		{
			get => InternalGetDOFPresetNumNames();
		}
		/// <summary>
		/// The index goes to Render_getDOFPresetName unchanged; any range handling for num happens
		/// in that call rather than in this method.
		/// </summary>
		public static string GetDOFPresetName(int num) { return Render_getDOFPresetName(num); }

		/// <summary>
		/// The flag goes through unchanged and is separate from DOFFocusImprovement below.
		/// </summary>
		internal static void InternalSetDOFIncreasedAccuracy(bool accuracy) { Render_setDOFIncreasedAccuracy(accuracy); }
		internal static bool InternalIsDOFIncreasedAccuracy() { return Render_isDOFIncreasedAccuracy(); }
		public static bool DOFIncreasedAccuracy
		{
			get => InternalIsDOFIncreasedAccuracy();
			set => InternalSetDOFIncreasedAccuracy(value);
		}

		internal static void InternalSetDOFFocusImprovement(bool improvement) { Render_setDOFFocusImprovement(improvement); }
		internal static bool InternalIsDOFFocusImprovement() { return Render_isDOFFocusImprovement(); }
		public static bool DOFFocusImprovement
		{
			get => InternalIsDOFFocusImprovement();
			set => InternalSetDOFFocusImprovement(value);
		}

		/// <summary>
		/// Quality, resolution and bokeh mode are plain ints rather than enums, so any integer
		/// compiles and is forwarded without a check.
		/// </summary>
		internal static void InternalSetDOFQuality(int quality) { Render_setDOFQuality(quality); }
		internal static int InternalGetDOFQuality() { return Render_getDOFQuality(); }
		public static int DOFQuality
		{
			get => InternalGetDOFQuality();
			set => InternalSetDOFQuality(value);
		}

		internal static void InternalSetDOFResolution(int resolution) { Render_setDOFResolution(resolution); }
		internal static int InternalGetDOFResolution() { return Render_getDOFResolution(); }
		public static int DOFResolution
		{
			get => InternalGetDOFResolution();
			set => InternalSetDOFResolution(value);
		}

		internal static void InternalSetDOFBokehMode(int mode) { Render_setDOFBokehMode(mode); }
		internal static int InternalGetDOFBokehMode() { return Render_getDOFBokehMode(); }
		public static int DOFBokehMode
		{
			get => InternalGetDOFBokehMode();
			set => InternalSetDOFBokehMode(value);
		}

		/// <summary>
		/// The focal distance is sent as a raw float; zero or negative distances are not rejected
		/// here.
		/// </summary>
		internal static void InternalSetDOFFocalDistance(float distance) { Render_setDOFFocalDistance(distance); }
		internal static float InternalGetDOFFocalDistance() { return Render_getDOFFocalDistance(); }
		public static float DOFFocalDistance
		{
			get => InternalGetDOFFocalDistance();
			set => InternalSetDOFFocalDistance(value);
		}

		/// <summary>
		/// This DOF-specific aberration value is a separate call from the ChromaticAberration
		/// settings at the end, and setting one does not send the other from this code.
		/// </summary>
		internal static void InternalSetDOFChromaticAberration(float aberration) { Render_setDOFChromaticAberration(aberration); }
		internal static float InternalGetDOFChromaticAberration() { return Render_getDOFChromaticAberration(); }
		public static float DOFChromaticAberration
		{
			get => InternalGetDOFChromaticAberration();
			set => InternalSetDOFChromaticAberration(value);
		}

		internal static void InternalSetDOFBlur(float blur) { Render_setDOFBlur(blur); }
		internal static float InternalGetDOFBlur() { return Render_getDOFBlur(); }
		public static float DOFBlur
		{
			get => InternalGetDOFBlur();
			set => InternalSetDOFBlur(value);
		}

		/// <summary>
		/// Far and near distances and their focal offsets are four independent calls; no ordering
		/// between near and far is enforced in this part.
		/// </summary>
		internal static void InternalSetDOFFarDistance(float distance) { Render_setDOFFarDistance(distance); }
		internal static float InternalGetDOFFarDistance() { return Render_getDOFFarDistance(); }
		public static float DOFFarDistance
		{
			get => InternalGetDOFFarDistance();
			set => InternalSetDOFFarDistance(value);
		}

		internal static void InternalSetDOFFarFocalOffset(float offset) { Render_setDOFFarFocalOffset(offset); }
		internal static float InternalGetDOFFarFocalOffset() { return Render_getDOFFarFocalOffset(); }
		public static float DOFFarFocalOffset
		{
			get => InternalGetDOFFarFocalOffset();
			set => InternalSetDOFFarFocalOffset(value);
		}

		/// <summary>
		/// A near distance larger than DOFFarDistance is still forwarded unchanged, since the two
		/// are never compared here.
		/// </summary>
		internal static void InternalSetDOFNearDistance(float distance) { Render_setDOFNearDistance(distance); }
		internal static float InternalGetDOFNearDistance() { return Render_getDOFNearDistance(); }
		public static float DOFNearDistance
		{
			get => InternalGetDOFNearDistance();
			set => InternalSetDOFNearDistance(value);
		}

		internal static void InternalSetDOFNearFocalOffset(float offset) { Render_setDOFNearFocalOffset(offset); }
		internal static float InternalGetDOFNearFocalOffset() { return Render_getDOFNearFocalOffset(); }
		public static float DOFNearFocalOffset
		{
			get => InternalGetDOFNearFocalOffset();
			set => InternalSetDOFNearFocalOffset(value);
		}

		/// <summary>
		/// The bloom switch and the four bloom values below are separate calls; toggling it sends
		/// none of them.
		/// </summary>
		internal static void InternalSetBloom(bool bloom) { Render_setBloom(bloom); }
		internal static bool InternalIsBloom() { return Render_isBloom(); }
		public static bool Bloom
		{
			get => InternalIsBloom();
			set => InternalSetBloom(value);
		}

		/// <summary>
		/// The resolution is a plain int forwarded without a range check.
		/// </summary>
		internal static void InternalSetBloomResolution(int resolution) { Render_setBloomResolution(resolution); }
		internal static int InternalGetBloomResolution() { return Render_getBloomResolution(); }
		public static int BloomResolution
		{
			get => InternalGetBloomResolution();
			set => InternalSetBloomResolution(value);
		}

		/// <summary>
		/// The pass count is an int, so zero or a negative count reaches Render_setBloomPasses as
		/// is.
		/// </summary>
		internal static void InternalSetBloomPasses(int passes) { Render_setBloomPasses(passes); }
		internal static int InternalGetBloomPasses() { return Render_getBloomPasses(); }
		public static int BloomPasses
		{
			get => InternalGetBloomPasses();
			set => InternalSetBloomPasses(value);
		}

		/// <summary>
		/// Scale and power below are independent floats, each forwarded unchanged with no clamp in
		/// this layer.
		/// </summary>
		internal static void InternalSetBloomScale(float scale) { Render_setBloomScale(scale); }
		internal static float InternalGetBloomScale() { return Render_getBloomScale(); }
		public static float BloomScale
		{
			get => InternalGetBloomScale();
			set => InternalSetBloomScale(value);
		}

		internal static void InternalSetBloomPower(float power) { Render_setBloomPower(power); }
		internal static float InternalGetBloomPower() { return Render_getBloomPower(); }
		public static float BloomPower
		{
			get => InternalGetBloomPower();
			set => InternalSetBloomPower(value);
		}

		/// <summary>
		/// Enabling the tonemapper and choosing its mode are two separate calls; setting one does
		/// not send the other.
		/// </summary>
		internal static void InternalSetTonemapper(bool tonemapper) { Render_setTonemapper(tonemapper); }
		internal static bool InternalIsTonemapper() { return Render_isTonemapper(); }
		public static bool Tonemapper
		{
			get => InternalIsTonemapper();
			set => InternalSetTonemapper(value);
		}

		/// <summary>
		/// The mode is typed as Render.TONEMAPPER, so callers name a member, but C# still allows
		/// any int to be cast to the enum, and such a value is forwarded unchecked.
		/// </summary>
		internal static void InternalSetTonemapperMode(Render.TONEMAPPER mode) { Render_setTonemapperMode(mode); }
		internal static Render.TONEMAPPER InternalGetTonemapperMode() { return Render_getTonemapperMode(); }
		public static Render.TONEMAPPER TonemapperMode
		{
			get => InternalGetTonemapperMode();
			set => InternalSetTonemapperMode(value);
		}

		/// <summary>
		/// The Filmic* values are plain floats set one call at a time; this code does not tie them
		/// to TonemapperMode, so they can be changed while another mode is selected.
		/// </summary>
		internal static void InternalSetFilmicShoulderScale(float scale) { Render_setFilmicShoulderScale(scale); }
		internal static float InternalGetFilmicShoulderScale() { return Render_getFilmicShoulderScale(); }
		public static float FilmicShoulderScale
		{
			get => InternalGetFilmicShoulderScale();
			set => InternalSetFilmicShoulderScale(value);
		}

		internal static void InternalSetFilmicLinearScale(float scale) { Render_setFilmicLinearScale(scale); }
		internal static float InternalGetFilmicLinearScale() { return Render_getFilmicLinearScale(); }
		public static float FilmicLinearScale
		{
			get => InternalGetFilmicLinearScale();
			set => InternalSetFilmicLinearScale(value);
		}

		internal static void InternalSetFilmicLinearAngle(float angle) { Render_setFilmicLinearAngle(angle); }
		internal static float InternalGetFilmicLinearAngle() { return Render_getFilmicLinearAngle(); }
		public static float FilmicLinearAngle
		{
			get => InternalGetFilmicLinearAngle();
			set => InternalSetFilmicLinearAngle(value);
		}

		internal static void InternalSetFilmicToeScale(float scale) { Render_setFilmicToeScale(scale); }
		internal static float InternalGetFilmicToeScale() { return Render_getFilmicToeScale(); }
		public static float FilmicToeScale
		{
			get => InternalGetFilmicToeScale();
			set => InternalSetFilmicToeScale(value);
		}

		internal static void InternalSetFilmicToeNumerator(float numerator) { Render_setFilmicToeNumerator(numerator); }
		internal static float InternalGetFilmicToeNumerator() { return Render_getFilmicToeNumerator(); }
		public static float FilmicToeNumerator
		{
			get => InternalGetFilmicToeNumerator();
			set => InternalSetFilmicToeNumerator(value);
		}

		/// <summary>
		/// The denominator is forwarded as given; zero is not rejected here, so any guard against
		/// dividing by it lies outside this wrapper.
		/// </summary>
		internal static void InternalSetFilmicToeDenominator(float denominator) { Render_setFilmicToeDenominator(denominator); }
		internal static float InternalGetFilmicToeDenominator() { return Render_getFilmicToeDenominator(); }
		public static float FilmicToeDenominator
		{
			get => InternalGetFilmicToeDenominator();
			set => InternalSetFilmicToeDenominator(value);
		}

		/// <summary>
		/// The white level goes straight through, with no lower bound applied in this layer.
		/// </summary>
		internal static void InternalSetFilmicWhiteLevel(float level) { Render_setFilmicWhiteLevel(level); }
		internal static float InternalGetFilmicWhiteLevel() { return Render_getFilmicWhiteLevel(); }
		public static float FilmicWhiteLevel
		{
			get => InternalGetFilmicWhiteLevel();
			set => InternalSetFilmicWhiteLevel(value);
		}

		internal static void InternalSetFilmicSaturationRecovery(float recovery) { Render_setFilmicSaturationRecovery(recovery); }
		internal static float InternalGetFilmicSaturationRecovery() { return Render_getFilmicSaturationRecovery(); }
		public static float FilmicSaturationRecovery
		{
			get => InternalGetFilmicSaturationRecovery();
			set => InternalSetFilmicSaturationRecovery(value);
		}

		/// <summary>
		/// The Reinhard contribution floats are forwarded unchanged, with no clamp to any range in
		/// this code.
		/// </summary>
		internal static void InternalSetReinhardContribution(float contribution) { Render_setReinhardContribution(contribution); }
		internal static float InternalGetReinhardContribution() { return Render_getReinhardContribution(); }
		public static float ReinhardContribution
		{
			get => InternalGetReinhardContribution();
			set => InternalSetReinhardContribution(value);
		}

		internal static void InternalSetReinhardLumaBasedContribution(float contribution) { Render_setReinhardLumaBasedContribution(contribution); }
		internal static float InternalGetReinhardLumaBasedContribution() { return Render_getReinhardLumaBasedContribution(); }
		public static float ReinhardLumaBasedContribution
		{
			get => InternalGetReinhardLumaBasedContribution();
			set => InternalSetReinhardLumaBasedContribution(value);
		}

		/// <summary>
		/// The mix float is not clamped here, so values outside any expected span reach
		/// Render_setACESWithReinhardMix as written.
		/// </summary>
		internal static void InternalSetACESWithReinhardMix(float mix) { Render_setACESWithReinhardMix(mix); }
		internal static float InternalGetACESWithReinhardMix() { return Render_getACESWithReinhardMix(); }
		public static float ACESWithReinhardMix
		{
			get => InternalGetACESWithReinhardMix();
			set => InternalSetACESWithReinhardMix(value);
		}

		/// <summary>
		/// The ACES* and ACESWithReinhard* groups have parallel names but distinct calls: setting
		/// ACESToe sends nothing for ACESWithReinhardToe, and the reverse holds as well.
		/// </summary>
		internal static void InternalSetACESWhiteClip(float clip) { Render_setACESWhiteClip(clip); }
		internal static float InternalGetACESWhiteClip() { return Render_getACESWhiteClip(); }
		public static float ACESWhiteClip
		{
			get => InternalGetACESWhiteClip();
			set => InternalSetACESWhiteClip(value);
		}

		internal static void InternalSetACESToe(float toe) { Render_setACESToe(toe); }
		internal static float InternalGetACESToe() { return Render_getACESToe(); }
		public static float ACESToe
		{
			get => InternalGetACESToe();
			set => InternalSetACESToe(value);
		}

		internal static void InternalSetACESShoulderAngle(float angle) { Render_setACESShoulderAngle(angle); }
		internal static float InternalGetACESShoulderAngle() { return Render_getACESShoulderAngle(); }
		public static float ACESShoulderAngle
		{
			get => InternalGetACESShoulderAngle();
			set => InternalSetACESShoulderAngle(value);
		}

		internal static void InternalSetACESShoulderStrength(float strength) { Render_setACESShoulderStrength(strength); }
		internal static float InternalGetACESShoulderStrength() { return Render_getACESShoulderStrength(); }
		public static float ACESShoulderStrength
		{
			get => InternalGetACESShoulderStrength();
			set => InternalSetACESShoulderStrength(value);
		}

		internal static void InternalSetACESShoulderLength(float length) { Render_setACESShoulderLength(length); }
		internal static float InternalGetACESShoulderLength() { return Render_getACESShoulderLength(); }
		public static float ACESShoulderLength
		{
			get => InternalGetACESShoulderLength();
			set => InternalSetACESShoulderLength(value);
		}

		/// <summary>
		/// This white clip belongs to the ACESWithReinhard group and is set independently of
		/// ACESWhiteClip above.
		/// </summary>
		internal static void InternalSetACESWithReinhardWhiteClip(float clip) { Render_setACESWithReinhardWhiteClip(clip); }
		internal static float InternalGetACESWithReinhardWhiteClip() { return Render_getACESWithReinhardWhiteClip(); }
		public static float ACESWithReinhardWhiteClip
		{
			get => InternalGetACESWithReinhardWhiteClip();
			set => InternalSetACESWithReinhardWhiteClip(value);
		}

		internal static void InternalSetACESWithReinhardToe(float toe) { Render_setACESWithReinhardToe(toe); }
		internal static float InternalGetACESWithReinhardToe() { return Render_getACESWithReinhardToe(); }
		public static float ACESWithReinhardToe
		{
			get => InternalGetACESWithReinhardToe();
			set => InternalSetACESWithReinhardToe(value);
		}

		internal static void InternalSetACESWithReinhardShoulderAngle(float angle) { Render_setACESWithReinhardShoulderAngle(angle); }
		internal static float InternalGetACESWithReinhardShoulderAngle() { return Render_getACESWithReinhardShoulderAngle(); }
		public static float ACESWithReinhardShoulderAngle
		{
			get => InternalGetACESWithReinhardShoulderAngle();
			set => InternalSetACESWithReinhardShoulderAngle(value);
		}

		internal static void InternalSetACESWithReinhardShoulderStrength(float strength) { Render_setACESWithReinhardShoulderStrength(strength); }
		internal static float InternalGetACESWithReinhardShoulderStrength() { return Render_getACESWithReinhardShoulderStrength(); }
		public static float ACESWithReinhardShoulderStrength
		{
			get => InternalGetACESWithReinhardShoulderStrength();
			set => InternalSetACESWithReinhardShoulderStrength(value);
		}

		internal static void InternalSetACESWithReinhardShoulderLength(float length) { Render_setACESWithReinhardShoulderLength(length); }
		internal static float InternalGetACESWithReinhardShoulderLength() { return Render_getACESWithReinhardShoulderLength(); }
		public static float ACESWithReinhardShoulderLength
		{
			get => InternalGetACESWithReinhardShoulderLength();
			set => InternalSetACESWithReinhardShoulderLength(value);
		}

		/// <summary>
		/// The aberration switch is forwarded unchanged and is independent of
		/// DOFChromaticAberration.
		/// </summary>
		internal static void InternalSetChromaticAberration(bool aberration) { Render_setChromaticAberration(aberration); }
		internal static bool InternalIsChromaticAberration() { return Render_isChromaticAberration(); }
		public static bool ChromaticAberration
		{
			get => InternalIsChromaticAberration();
			set => InternalSetChromaticAberration(value);
		}

		/// <summary>
		/// The intensity is passed straight through as a float, with no range check in this layer.
		/// </summary>
		internal static void InternalSetChromaticAberrationIntensity(float intensity) { Render_setChromaticAberrationIntensity(intensity); }
	} // Render

} // Dravorix
