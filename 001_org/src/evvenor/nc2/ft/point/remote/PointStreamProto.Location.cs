/*
 * Defines the Location protocol buffer message, which holds time, lat, lon, alt and nomTime as
 * doubles, together with its Builder and the parser that reads it from bytes. Data comes in
 * through the static parse methods, which all share one PARSER, or through a Builder. Each Builder
 * setter stores a value and sets a presence bit in bitField0_. buildPartial then copies the values
 * and the set bits into a new Location through the internal static setters, and build also checks
 * that the message is initialized. Merging from another Location copies only the fields that are
 * present there, so presence bits decide what overwrites what. Several bridge methods return the
 * same builders and default instance under the general protobuf interface types.
 */
namespace evvenor.nc2.ft.point.remote {
  public sealed partial class PointStreamProto : java.lang.Object {
    [System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "evvenor.nc2.ft.point.remote.PointStreamProto$LocationOrBuilder"})]
    public sealed partial class Location : com.google.protobuf.GeneratedMessage, PointStreamProto.LocationOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder {
      // Reads one Location from a raw stream, resolving extensions against extensionRegistry, and
      // casts the parser's object result back to Location. The stream is read as a single message,
      // so bytes after it are taken as part of the same message; use parseDelimitedFrom when
      // several Locations share one stream.
      [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute("java.io.IOException")]
      [global::IKVM.Attributes.LineNumberTableAttribute(376)]
      public static global::evvenor.nc2.ft.point.remote.PointStreamProto.Location parseFrom(global::java.io.InputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
        return ((global::evvenor.nc2.ft.point.remote.PointStreamProto.Location)(PARSER.parseFrom(input, extensionRegistry)));
      }
      
      // Reads a length-prefixed Location: first a varint byte count, then exactly that many bytes,
      // which leaves the stream at the start of the next message. Under protobuf's AbstractParser
      // it returns null instead of throwing when the stream is already at its end, so a loop over
      // a stream of Locations can stop on null.
      [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute("java.io.IOException")]
      [global::IKVM.Attributes.LineNumberTableAttribute(380)]
      public static global::evvenor.nc2.ft.point.remote.PointStreamProto.Location parseDelimitedFrom(global::java.io.InputStream input) {
        return ((global::evvenor.nc2.ft.point.remote.PointStreamProto.Location)(PARSER.parseDelimitedFrom(input)));
      }
      
      // Same delimited read as the overload above, with extensions resolved through
      // extensionRegistry; the null result at end of stream applies here too.
      [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute("java.io.IOException")]
      [global::IKVM.Attributes.LineNumberTableAttribute(386)]
      public static global::evvenor.nc2.ft.point.remote.PointStreamProto.Location parseDelimitedFrom(global::java.io.InputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
        return ((global::evvenor.nc2.ft.point.remote.PointStreamProto.Location)(PARSER.parseDelimitedFrom(input, extensionRegistry)));
      }
      
      // Parses from a CodedInputStream the caller has already set up, so the caller keeps control
      // of its position and limits. Every static parse method here goes through the single PARSER
      // made in the static constructor, so a change to parsing belongs in LocationParser.
      [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute("java.io.IOException")]
      [global::IKVM.Attributes.LineNumberTableAttribute(391)]
      public static global::evvenor.nc2.ft.point.remote.PointStreamProto.Location parseFrom(com.google.protobuf.CodedInputStream input) {
        return ((global::evvenor.nc2.ft.point.remote.PointStreamProto.Location)(PARSER.parseFrom(input)));
      }
      
      // CodedInputStream variant that also resolves extensions through extensionRegistry; the
      // result is cast back to Location like the others.
      [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute("java.io.IOException")]
      [global::IKVM.Attributes.LineNumberTableAttribute(397)]
      public static global::evvenor.nc2.ft.point.remote.PointStreamProto.Location parseFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
        return ((global::evvenor.nc2.ft.point.remote.PointStreamProto.Location)(PARSER.parseFrom(input, extensionRegistry)));
      }
    
      // Returns the builder made by newBuilderForType(x0) under the general Message.Builder type.
      // This is the builder that gets attached to the parent x0.
      [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Protected
           | global::IKVM.Attributes.Modifiers.Bridge
           | global::IKVM.Attributes.Modifiers.Synthetic)]
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      [global::IKVM.Attributes.LineNumberTableAttribute(67)]
      protected internal com.google.protobuf.Message.Builder newBuilderForParent(com.google.protobuf.GeneratedMessage.BuilderParent x0) {
        return this.newBuilderForType(x0);
      }
    
      // Returns toBuilder() under the Message.Builder type, so generic protobuf code can edit a
      // copy of this message without knowing the Location type.
      [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public
           | global::IKVM.Attributes.Modifiers.Bridge
           | global::IKVM.Attributes.Modifiers.Synthetic)]
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      [global::IKVM.Attributes.LineNumberTableAttribute(67)]
      public com.google.protobuf.Message.Builder toMessageBuilder() {
        return this.toBuilder();
      }
    
      // Returns an empty builder from newBuilderForType() under the Message.Builder type.
      [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public
           | global::IKVM.Attributes.Modifiers.Bridge
           | global::IKVM.Attributes.Modifiers.Synthetic)]
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      [global::IKVM.Attributes.LineNumberTableAttribute(67)]
      public com.google.protobuf.Message.Builder newMessageBuilderForType() {
        return this.newBuilderForType();
      }
    
      // Returns the same builder as toBuilder(), typed for the lite interface.
      [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public
           | global::IKVM.Attributes.Modifiers.Bridge
           | global::IKVM.Attributes.Modifiers.Synthetic)]
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      [global::IKVM.Attributes.LineNumberTableAttribute(67)]
      public com.google.protobuf.MessageLite.Builder toLiteBuilder() {
        return this.toBuilder();
      }
    
      // Returns an empty builder, typed for the lite interface; same result as
      // newMessageBuilderForType.
      [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public
           | global::IKVM.Attributes.Modifiers.Bridge
           | global::IKVM.Attributes.Modifiers.Synthetic)]
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      [global::IKVM.Attributes.LineNumberTableAttribute(67)]
      public com.google.protobuf.MessageLite.Builder newLiteBuilderForType() {
        return this.newBuilderForType();
      }
    
      // Returns getDefaultInstanceForType() typed as MessageLite; the explicit
      // MessageLiteOrBuilder implementation below routes to this method.
      [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public
           | global::IKVM.Attributes.Modifiers.Bridge
           | global::IKVM.Attributes.Modifiers.Synthetic)]
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      [global::IKVM.Attributes.LineNumberTableAttribute(67)]
      public com.google.protobuf.MessageLite getDefaultLiteInstanceForType() {
        return this.getDefaultInstanceForType();
      }
    
      // Returns getDefaultInstanceForType() typed as Message; the explicit MessageOrBuilder
      // implementation below routes to this method.
      [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public
           | global::IKVM.Attributes.Modifiers.Bridge
           | global::IKVM.Attributes.Modifiers.Synthetic)]
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      [global::IKVM.Attributes.LineNumberTableAttribute(67)]
      public com.google.protobuf.Message getDefaultMessageInstanceForType() {
        return this.getDefaultInstanceForType();
      }
    
      // Exposes protobuf's static alwaysUseFieldBuilders flag to
      // Builder.maybeForceBuilderInitialization. The flag is read on every call and not cached, so
      // a later change to it is seen by builders created after that change.
      [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static
           | global::IKVM.Attributes.Modifiers.Synthetic)]
      internal static bool getalwaysUseFieldBuilders() {
        return global::com.google.protobuf.GeneratedMessage.alwaysUseFieldBuilders;
      }
      
      // Ignores b and forwards the builder to the one-argument constructor. buildPartial calls
      // this with null for b.
      [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
      [global::IKVM.Attributes.LineNumberTableAttribute(67)]
      internal Location(global::com.google.protobuf.GeneratedMessage.Builder a, global::evvenor.nc2.ft.point.remote.PointStreamProto.cza b)
       : this(a) {
      }
      
      // Writes time_ straight into a message and returns the value it stored. buildPartial uses
      // this method and the ones below to fill a newly built Location from the builder's fields.
      [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static
           | global::IKVM.Attributes.Modifiers.Synthetic)]
      [global::IKVM.Attributes.LineNumberTableAttribute(67)]
      internal static double setInternalTime(global::evvenor.nc2.ft.point.remote.PointStreamProto.Location message, double value) {
        message.time_ = value;
        return value;
      }
      
      // Stores lat_ on the message for buildPartial and returns the stored value.
      [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static
           | global::IKVM.Attributes.Modifiers.Synthetic)]
      [global::IKVM.Attributes.LineNumberTableAttribute(67)]
      internal static double setInternalLat(global::evvenor.nc2.ft.point.remote.PointStreamProto.Location message, double value) {
        message.lat_ = value;
        return value;
      }
      
      // Stores lon_ on the message for buildPartial and returns the stored value.
      [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static
           | global::IKVM.Attributes.Modifiers.Synthetic)]
      [global::IKVM.Attributes.LineNumberTableAttribute(67)]
      internal static double setInternalLon(global::evvenor.nc2.ft.point.remote.PointStreamProto.Location message, double value) {
        message.lon_ = value;
        return value;
      }
      
      // Stores alt_ on the message for buildPartial and returns the stored value.
      [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static
           | global::IKVM.Attributes.Modifiers.Synthetic)]
      [global::IKVM.Attributes.LineNumberTableAttribute(67)]
      internal static double setInternalAlt(global::evvenor.nc2.ft.point.remote.PointStreamProto.Location message, double value) {
        message.alt_ = value;
        return value;
      }
      
      // Stores nomTime_ on the message for buildPartial and returns the stored value.
      [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static
           | global::IKVM.Attributes.Modifiers.Synthetic)]
      [global::IKVM.Attributes.LineNumberTableAttribute(67)]
      internal static double setInternalNomTime(global::evvenor.nc2.ft.point.remote.PointStreamProto.Location message, double value) {
        message.nomTime_ = value;
        return value;
      }
      
      // Replaces the message's presence mask in one step. buildPartial calls this last with the
      // mask it assembled, for example 7 when time, lat and lon were set.
      [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static
           | global::IKVM.Attributes.Modifiers.Synthetic)]
      [global::IKVM.Attributes.LineNumberTableAttribute(67)]
      internal static int setInternalBitField0(global::evvenor.nc2.ft.point.remote.PointStreamProto.Location message, int value) {
        message.bitField0_ = value;
        return value;
      }
      
      // Creates the one PARSER shared by every static parse method, then the default instance,
      // which is built through the boolean constructor and given field defaults by initFields.
      // Builder.mergeFrom recognizes this instance by reference and skips it.
      [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
          114, 234, 162, 72, 107, 108})]
      static Location() {
        PARSER = ((com.google.protobuf.Parser)(new evvenor.nc2.ft.point.remote.PointStreamProto.Location.LocationParser()));
        defaultInstance = new evvenor.nc2.ft.point.remote.PointStreamProto.Location(true);
        defaultInstance.initFields();
      }
      
      // MessageOrBuilder and MessageLiteOrBuilder both declare getDefaultInstanceForType with
      // different return types. These explicit implementations route each one to its bridge
      // method, and both bridge methods end at getDefaultInstanceForType().
      com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType() {
        return this.getDefaultMessageInstanceForType();
      }

      com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType() {
        return this.getDefaultLiteInstanceForType();
      }

      // Deserialization constructor for the type's Serializable attribute; it hands the
      // serialization info to the base class unchanged.
      [global::IKVM.Attributes.HideFromJava]
      protected Location(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
        : base(a, b) {
      }
      
      // Parser registered as PARSER. The library's parseFrom family calls parsePartialFrom, and
      // this class answers by constructing a Location straight from the stream.
      [System.Runtime.CompilerServices.SpecialName]
      [global::IKVM.Attributes.SignatureAttribute("Lcom/google/protobuf/AbstractParser<Lucar/nc2/ft/point/remote/PointStreamProto$Location;>;")]
      [global::IKVM.Attributes.EnclosingMethodAttribute((string) null, (string) null, (string) null)]
      internal sealed class LocationParser : com.google.protobuf.AbstractParser {
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void ensureClassInitialized() {
        }

        /// <summary>
        /// Builds the message through Location's stream-reading constructor, passing null for the
        /// cza argument. Malformed input surfaces as InvalidProtocolBufferException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("com.google.protobuf.InvalidProtocolBufferException")]
        [global::IKVM.Attributes.LineNumberTableAttribute(170)]
        public evvenor.nc2.ft.point.remote.PointStreamProto.Location parseLocation(com.google.protobuf.CodedInputStream a, com.google.protobuf.ExtensionRegistryLite b) {
          return new global::evvenor.nc2.ft.point.remote.PointStreamProto.Location(a, b, (global::evvenor.nc2.ft.point.remote.PointStreamProto.cza) null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(165)]
        internal LocationParser() : base() {
        }
        
        /// <summary>
        /// Override that returns object, as the base parser needs. "Partial" means required fields
        /// are not checked here; checking is left to the library callers such as parseFrom.
        /// Builder.mergeFrom(CodedInputStream) also calls this method, so a builder can merge a
        /// stream that lacks time, lat or lon.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("com.google.protobuf.InvalidProtocolBufferException")]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public
             | global::IKVM.Attributes.Modifiers.Bridge
             | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTableAttribute(165)]
        public override object parsePartialFrom(com.google.protobuf.CodedInputStream a0, com.google.protobuf.ExtensionRegistryLite a1) {
          return this.parseLocation(a0, a1);
        }
        
        [global::IKVM.Attributes.HideFromJava]
        static LocationParser() {
          global::com.google.protobuf.AbstractParser.bmae();
        }
      }
      
      [global::IKVM.Attributes.SignatureAttribute("Lcom/google/protobuf/GeneratedMessage$Builder<Lucar/nc2/ft/point/remote/PointStreamProto$Location$Builder;>;Lucar/nc2/ft/point/remote/PointStreamProto$LocationOrBuilder;")]
      [global::IKVM.Attributes.ImplementsAttribute(new string[] {
          "evvenor.nc2.ft.point.remote.PointStreamProto$LocationOrBuilder"})]
      public sealed partial class Builder : com.google.protobuf.GeneratedMessage.Builder, PointStreamProto.LocationOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder {
        // Copies into this builder each field that other marks as present, overwriting the
        // builder's value and setting its bit; fields absent in other leave the builder as it was.
        // Example: a builder holding time=1 and lat=2, merged with other holding only lat=5 and
        // alt=9, ends with time=1, lat=5, alt=9 and bits 1|2|8 = 11. The copy goes through the
        // public setters, so onChanged runs once per copied field.
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 154, 106, 104, 141, 104, 141, 104, 141, 104, 141, 104, 141, 109})]
        public evvenor.nc2.ft.point.remote.PointStreamProto.Location.Builder mergeFrom(evvenor.nc2.ft.point.remote.PointStreamProto.Location other) {
          // Merging the shared default instance does nothing. The test is by reference, so a
          // distinct but equal empty Location still goes through the field checks below.
          if ((object) other == (object) global::evvenor.nc2.ft.point.remote.PointStreamProto.Location.getDefaultInstance()) {
            return this;
          }

          if (other.hasTime()) {
            this.setTime(other.getTime());
          }

          if (other.hasLat()) {
            this.setLat(other.getLat());
          }

          if (other.hasLon()) {
            this.setLon(other.getLon());
          }

          if (other.hasAlt()) {
            this.setAlt(other.getAlt());
          }

          if (other.hasNomTime()) {
            this.setNomTime(other.getNomTime());
          }

          // Unknown fields from other are merged as well, so fields this schema does not know
          // survive a merge.
          this.mergeUnknownFields(other.getUnknownFields());
          return this;
        }
        
        // Makes a new Location without checking required fields. All five values are copied
        // whether or not their bit is set, while the message's mask i0 gets only the bits set in
        // bitField0_. An unset field therefore carries whatever the builder holds (0.0 after
        // clear) but reports itself absent. Example: bitField0_=5 (time and lon) gives i0=5, and
        // lat_ is still copied across.
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 116, 104, 103, 98, 102, 132, 109, 102, 132, 109, 102, 132, 109, 102, 132, 
            109, 104, 133, 109, 104, 102})]
        public evvenor.nc2.ft.point.remote.PointStreamProto.Location buildPartial() {
          // The null cza argument is ignored by that constructor, which forwards this builder.
          evvenor.nc2.ft.point.remote.PointStreamProto.Location a = new evvenor.nc2.ft.point.remote.PointStreamProto.Location(this, (global::evvenor.nc2.ft.point.remote.PointStreamProto.cza) null);
          // Snapshot of the builder's bits; the tests below read this copy and not the field.
          int i = this.bitField0_;
          int i0 = 0;
          // Each builder bit maps to the message bit at the same position: 1 time, 2 lat, 4 lon, 8
          // alt, 16 nomTime. Because the positions match, i0 ends up equal to the low five bits of
          // i.
          if (((i & 1) == 1)) {
            i0 = (i0 | 1);
          }

          global::evvenor.nc2.ft.point.remote.PointStreamProto.Location.setInternalTime(a, this.time_);
          if (((i & 2) == 2)) {
            i0 = (i0 | 2);
          }

          global::evvenor.nc2.ft.point.remote.PointStreamProto.Location.setInternalLat(a, this.lat_);
          if (((i & 4) == 4)) {
            i0 = (i0 | 4);
          }

          global::evvenor.nc2.ft.point.remote.PointStreamProto.Location.setInternalLon(a, this.lon_);
          if (((i & 8) == 8)) {
            i0 = (i0 | 8);
          }

          global::evvenor.nc2.ft.point.remote.PointStreamProto.Location.setInternalAlt(a, this.alt_);
          if (((i & 16) == 16)) {
            i0 = (i0 | 16);
          }

          global::evvenor.nc2.ft.point.remote.PointStreamProto.Location.setInternalNomTime(a, this.nomTime_);
          // The mask is written after all values have been copied.
          global::evvenor.nc2.ft.point.remote.PointStreamProto.Location.setInternalBitField0(a, i0);
          // Lets the library base class record that a message was built. The returned message
          // holds copies of the doubles, so later setters on this builder do not change it.
          this.onBuilt();
          return a;
        }

        // Static entry point to a new builder with no parent, made through create().
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static
             | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTableAttribute(416)]
        internal static global::evvenor.nc2.ft.point.remote.PointStreamProto.Location.Builder newBuilder() {
          return evvenor.nc2.ft.point.remote.PointStreamProto.Location.Builder.create();
        }
        
        // Ignores b and forwards the parent to the private constructor.
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTableAttribute(416)]
        internal Builder(com.google.protobuf.GeneratedMessage.BuilderParent a, evvenor.nc2.ft.point.remote.PointStreamProto.cza b)
         : this(a) {
        }
        
        // Sets bit 1 and stores the value. Any double, including 0.0 and NaN, counts as present
        // once set. onChanged tells the base class that the builder was modified.
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 227, 110, 105, 102})]
        public evvenor.nc2.ft.point.remote.PointStreamProto.Location.Builder setTime(double value) {
          this.bitField0_ = (int) ((uint) this.bitField0_ | 1U);
          this.time_ = (double) value;
          this.onChanged();
          return this;
        }
        
        // Same pattern as setTime, using bit 16 for nomTime.
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            162, 103, 111, 105, 102})]
        public evvenor.nc2.ft.point.remote.PointStreamProto.Location.Builder setNomTime(double value) {
          this.bitField0_ = (int) ((uint) this.bitField0_ | 16U);
          this.nomTime_ = (double) value;
          this.onChanged();
          return this;
        }

        // Same pattern as setTime, using bit 2 for lat.
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            162, 4, 110, 105, 102})]
        public evvenor.nc2.ft.point.remote.PointStreamProto.Location.Builder setLat(double value) {
          this.bitField0_ = (int) ((uint) this.bitField0_ | 2U);
          this.lat_ = (double) value;
          this.onChanged();
          return this;
        }
        
        // Same pattern as setTime, using bit 4 for lon.
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            162, 37, 110, 105, 102})]
        public evvenor.nc2.ft.point.remote.PointStreamProto.Location.Builder setLon(double value) {
          this.bitField0_ = (int) ((uint) this.bitField0_ | 4U);
          this.lon_ = (double) value;
          this.onChanged();
          return this;
        }
        
        // Same pattern as setTime, using bit 8 for alt.
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            162, 70, 110, 105, 102})]
        public evvenor.nc2.ft.point.remote.PointStreamProto.Location.Builder setAlt(double value) {
          this.bitField0_ = (int) ((uint) this.bitField0_ | 8U);
          this.alt_ = (double) value;
          this.onChanged();
          return this;
        }
        
        // Builder attached to a parent; the base constructor keeps the parent.
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 68, 105, 104})]
        private Builder(com.google.protobuf.GeneratedMessage.BuilderParent a) : base(a) {
          this.maybeForceBuilderInitialization();
        }
        
        // Only factory for builders without a parent; newBuilder and clone both use it.
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(446)]
        private static evvenor.nc2.ft.point.remote.PointStreamProto.Location.Builder create() {
          return new evvenor.nc2.ft.point.remote.PointStreamProto.Location.Builder();
        }

        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 72, 135})]
        private void maybeForceBuilderInitialization() {
          if (global::evvenor.nc2.ft.point.remote.PointStreamProto.Location.getalwaysUseFieldBuilders()) {
          }
        }
        
        // Parentless constructor used by create().
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 62, 104, 104})]
        private Builder() {
          this.maybeForceBuilderInitialization();
        }
        
        // True only after setTime, a merge that copied time, or a parse that read it; clearTime
        // and clear remove it.
        public bool hasTime() {
          return ((this.bitField0_ & 1) == 1);
        }
        
        // Reads bit 2, set by setLat and removed by clearLat or clear.
        public bool hasLat() {
          return ((this.bitField0_ & 2) == 2);
        }
        
        // Reads bit 4, set by setLon and removed by clearLon or clear.
        public bool hasLon() {
          return ((this.bitField0_ & 4) == 4);
        }
        
        // Resets every field to 0.0 and removes its bit. Each mask is the complement of one
        // field's bit (1, 2, 4, 8, 16), so each AND removes only that bit. Afterwards the low five
        // bits are 0, and isInitialized stays false until time, lat and lon are set again.
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 80, 103, 108, 111, 108, 111, 108, 111, 108, 111, 108, 111})]
        public evvenor.nc2.ft.point.remote.PointStreamProto.Location.Builder clear() {
          // The base clear runs first and handles state kept by the library base class, such as
          // unknown fields.
          base.clear();
          this.time_ = (double) 0.0;
          this.bitField0_ = (int) ((uint) this.bitField0_ & unchecked((int) 0xfffffffe));
          this.lat_ = (double) 0.0;
          this.bitField0_ = (int) ((uint) this.bitField0_ & unchecked((int) 0xfffffffd));
          this.lon_ = (double) 0.0;
          this.bitField0_ = (int) ((uint) this.bitField0_ & unchecked((int) 0xfffffffb));
          this.alt_ = (double) 0.0;
          this.bitField0_ = (int) ((uint) this.bitField0_ & unchecked((int) 0xfffffff7));
          this.nomTime_ = (double) 0.0;
          this.bitField0_ = (int) ((uint) this.bitField0_ & unchecked((int) 0xffffffef));
          return this;
        }
        
        // Snapshots this builder with buildPartial and merges the snapshot into a new parentless
        // builder. Since mergeFrom copies only present fields, the clone has the same set fields
        // and values, plus the unknown fields carried on the snapshot. Values held in unset fields
        // are not carried over.
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(465)]
        public evvenor.nc2.ft.point.remote.PointStreamProto.Location.Builder clone() {
          return evvenor.nc2.ft.point.remote.PointStreamProto.Location.Builder.create().mergeFrom(this.buildPartial());
        }
        
        // Parses a whole message from the stream and merges it into this builder. When the input
        // is malformed, the fields read before the error are still merged in the finally block
        // before the exception propagates, so the builder can be left partly updated.
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.io.IOException")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 194, 130, 255, 0, 69, 99, 46, 99, 236, 59, 97, 108, 135, 99, 169})]
        public evvenor.nc2.ft.point.remote.PointStreamProto.Location.Builder mergeFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
          evvenor.nc2.ft.point.remote.PointStreamProto.Location parsedMessage = null;
          try {
            // The partial parse skips the required-field check, so a stream without time still
            // merges.
            parsedMessage = (global::evvenor.nc2.ft.point.remote.PointStreamProto.Location) global::evvenor.nc2.ft.point.remote.PointStreamProto.Location.PARSER.parsePartialFrom(input, extensionRegistry);
          } catch (com.google.protobuf.InvalidProtocolBufferException e) {
            // The unfinished message can be null; the check in the finally block covers that case.
            parsedMessage = (global::evvenor.nc2.ft.point.remote.PointStreamProto.Location) (object) e.getUnfinishedMessage();
            throw;
          } finally {
            // parsedMessage stays null if another exception, such as an IOException, stopped the
            // parse before a message existed. In that case nothing is merged.
            if ((object) parsedMessage != null) {
              this.mergeFrom(parsedMessage);
            }
          }

          return this;
        }
        
        // Sends a Location to the typed copy above. Any other message type goes to the base merge,
        // which works field by field through descriptors.
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 145, 104, 143, 104})]
        public evvenor.nc2.ft.point.remote.PointStreamProto.Location.Builder mergeFrom(com.google.protobuf.Message other) {
          if (other is global::evvenor.nc2.ft.point.remote.PointStreamProto.Location) {
            return this.mergeFrom((global::evvenor.nc2.ft.point.remote.PointStreamProto.Location) other);
          }

          base.mergeFrom(other);
          return this;
        }
        
        // Calls buildPartial and then checks the result. If the message is not initialized, it
        // throws the library's unchecked UninitializedMessageException and gives no message back;
        // call buildPartial when incomplete messages are acceptable.
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 108, 103, 104, 140})]
        public evvenor.nc2.ft.point.remote.PointStreamProto.Location build() {
          evvenor.nc2.ft.point.remote.PointStreamProto.Location a = this.buildPartial();
          // By this point buildPartial has already run onBuilt, even when the check then throws.
          if (!a.isInitialized()) {
            throw com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(a);
          }

          return a;
        }
        
        // Returns Location's shared default instance, not a value built from this builder.
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(474)]
        public evvenor.nc2.ft.point.remote.PointStreamProto.Location getDefaultInstanceForType() {
          return evvenor.nc2.ft.point.remote.PointStreamProto.Location.getDefaultInstance();
        }
        
        // Both descriptor methods return bqjr() from the outer class, so the static and instance
        // lookups agree.
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public
             | global::IKVM.Attributes.Modifiers.Static
             | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.LineNumberTableAttribute(421)]
        public static com.google.protobuf.Descriptors.Descriptor getDescriptor() {
          return evvenor.nc2.ft.point.remote.PointStreamProto.bqjr();
        }
        
        // Binds the outer class's accessor table to the Location and Builder types. The reflective
        // protobuf calls, including the base merge for other message types, depend on this
        // binding.
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(426)]
        protected internal override com.google.protobuf.GeneratedMessage.FieldAccessorTable internalGetFieldAccessorTable() {
          return evvenor.nc2.ft.point.remote.PointStreamProto.bqjs().ensureFieldAccessorsInitialized(global::ikvm.@internal.ClassLiteral<evvenor.nc2.ft.point.remote.PointStreamProto.Location>.Value, global::ikvm.@internal.ClassLiteral<evvenor.nc2.ft.point.remote.PointStreamProto.Location.Builder>.Value);
        }
        
        // Instance form of getDescriptor; it returns the same bqjr() result.
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(470)]
        public override com.google.protobuf.Descriptors.Descriptor getDescriptorForType() {
          return evvenor.nc2.ft.point.remote.PointStreamProto.bqjr();
        }
        
        // Requires time, lat and lon, while alt and nomTime are optional. It returns false at the
        // first field that is missing. Example: bits 7 or 15 give true, and bits 6 (lat and lon
        // only) give false.
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 175, 136, 130, 136, 130, 136, 130})]
        public sealed override bool isInitialized() {
          if (!this.hasTime()) {
            return false;
          }

          if (!this.hasLat()) {
            return false;
          }

          if (!this.hasLon()) {
            return false;
          }

          return true;
        }
        
        // Returns the stored value even when hasTime is false, which is 0.0 after clear or
        // clearTime; check hasTime to tell an absent time from a zero one.
        public double getTime() {
          return this.time_;
        }
        
        // Removes only bit 1 and resets the value to 0.0. Afterwards isInitialized reports false
        // until time is set again.
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 236, 111, 108, 102})]
        public evvenor.nc2.ft.point.remote.PointStreamProto.Location.Builder clearTime() {
          this.bitField0_ = (int) ((uint) this.bitField0_ & unchecked((int) 0xfffffffe));
          this.time_ = (double) 0.0;
          this.onChanged();
          return this;
        }
        
        // Returns lat_ regardless of bit 2; use hasLat to tell an absent value from 0.0.
        public double getLat() {
          return this.lat_;
        }
        
        // Removes only bit 2 and resets lat to 0.0. lat is one of the three fields isInitialized
        // requires.
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            162, 13, 111, 108, 102})]
        public evvenor.nc2.ft.point.remote.PointStreamProto.Location.Builder clearLat() {
          this.bitField0_ = (int) ((uint) this.bitField0_ & unchecked((int) 0xfffffffd));
          this.lat_ = (double) 0.0;
          this.onChanged();
          return this;
        }
        
        // Returns lon_ regardless of bit 4; use hasLon to tell an absent value from 0.0.
        public double getLon() {
          return this.lon_;
        }
        
        // Removes only bit 4 and resets lon to 0.0. lon is one of the three fields isInitialized
        // requires.
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            162, 46, 111, 108, 102})]
        public evvenor.nc2.ft.point.remote.PointStreamProto.Location.Builder clearLon() {
          this.bitField0_ = (int) ((uint) this.bitField0_ & unchecked((int) 0xfffffffb));
          this.lon_ = (double) 0.0;
          this.onChanged();
          return this;
        }
        
        // Reads bit 8. alt is optional, so its absence does not affect isInitialized.
        public bool hasAlt() {
          return ((this.bitField0_ & 8) == 8);
        }
        
        // Returns alt_ even when hasAlt is false.
        public double getAlt() {
          return this.alt_;
        }
        
        // Removes only bit 8 and resets alt to 0.0. isInitialized is not affected.
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            162, 79, 111, 108, 102})]
        public evvenor.nc2.ft.point.remote.PointStreamProto.Location.Builder clearAlt() {
          this.bitField0_ = (int) ((uint) this.bitField0_ & unchecked((int) 0xfffffff7));
          this.alt_ = (double) 0.0;
          this.onChanged();
          return this;
        }
        
        // Reads bit 16. nomTime is optional for isInitialized.
        public bool hasNomTime() {
          return ((this.bitField0_ & 16) == 16);
        }
        
        // Returns nomTime_ even when hasNomTime is false.
        public double getNomTime() {
          return this.nomTime_;
        }
        
        // Removes only bit 16 and resets nomTime to 0.0.
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            162, 112, 111, 108, 102})]
        public evvenor.nc2.ft.point.remote.PointStreamProto.Location.Builder clearNomTime() {
          this.bitField0_ = (int) ((uint) this.bitField0_ & unchecked((int) 0xffffffef));
          this.nomTime_ = (double) 0.0;
          this.onChanged();
          return this;
        }
        
        // Returns the result of clear() under the general GeneratedMessage.Builder type.
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public
             | global::IKVM.Attributes.Modifiers.Bridge
             | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTableAttribute(416)]
        public com.google.protobuf.GeneratedMessage.Builder clearGeneratedBuilder() {
          return this.clear();
        }
        
        // Returns the result of clone() under the general GeneratedMessage.Builder type, so it
        // also gets a parentless copy.
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public
             | global::IKVM.Attributes.Modifiers.Bridge
             | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTableAttribute(416)]
        public com.google.protobuf.GeneratedMessage.Builder cloneGeneratedBuilder() {
          return this.clone();
        }
      }
    }
  }
}
