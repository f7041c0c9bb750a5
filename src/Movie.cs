/*
 * Defines a Movie entity whose ten stored values (an int MovieID, several strings, nullable
 * numbers, a flag and a byte array) are held in a nested DetailsClass object, not in fields of
 * Movie. Each public property on Movie forwards to the LightSwitch EntityDetails GetValue or
 * SetValue helper along with a static Entry from PropertySetProperties. Each Entry bundles the
 * delegates for one property: a stub that hands out a reference to the per-instance storage field,
 * a read-only test, a validator, getter and setter for the implementation entity, and a change
 * hook. DetailsClass owns those storage fields and a type-level Entry for Movie itself;
 * PropertySet returns typed property objects looked up by the same entries; IImplementation lists
 * the members the backing implementation object must supply. Both constructors end in
 * EntityDetails.Initialize before they return.
 */
namespace LightSwitchApplication
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;

    /// <summary>
    /// The class declares no fields of its own and is closed over itself and its DetailsClass, so
    /// the EntityObject base and every EntityDetails call in this file use the same Movie and
    /// Movie.DetailsClass pair; all values go through that details machinery.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public sealed class Movie : global::Microsoft.LightSwitch.Framework.Base.EntityObject<Movie, Movie.DetailsClass>
    {
        /// <summary>
        /// Chains to the entity-set constructor with null, so an instance built this way runs the
        /// same Initialize step as any other; the only entity set this code hands to the base on
        /// this path is null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public Movie() : 
                this(null)
        {
        }

        /// <summary>
        /// C# runs the base constructor before this body, so the EntityObject base has already
        /// received the entity set when Initialize runs on this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public Movie(global::Microsoft.LightSwitch.Framework.EntitySet<Movie> entitySet) : 
                base(entitySet)
        {
            // Uses the same closed generic type, EntityDetails of Movie and Movie.DetailsClass,
            // that every property accessor below calls, and it is the last step of every
            // construction path in this file.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Movie, Movie.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// Private shortcut to the running application, typed to this project's DataWorkspace; it
        /// holds no field and reads the static Application.Current on every access, so it reflects
        /// whatever value that property has at the moment of the call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        private global::Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        /// Private path from this entity to its data workspace, recomputed on each read by walking
        /// Details, then EntitySet, then DataService, then DataWorkspace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                // Every link must be non-null, since a null EntitySet or DataService would throw a
                // NullReferenceException at the next member access; the explicit cast throws
                // InvalidCastException if the workspace found is not this project's DataWorkspace
                // type.
                return ((DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }

        /// <summary>
        /// Gets or sets the MovieID value for this Movie.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public int MovieID
        {
            // There is no backing field on Movie; the value comes from EntityDetails.GetValue
            // keyed by the static MovieID entry, and that entry's stub is the only code in this
            // file that leads to the DetailsClass._MovieID storage slot.
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Movie, Movie.DetailsClass>.GetValue<int>(this, Movie.DetailsClass.PropertySetProperties.MovieID);
            }
            // The write goes through EntityDetails.SetValue with the same entry; for MovieID the
            // entry's read-only callback returns false and its validator and change hook have
            // empty bodies, so this file adds no rule of its own to the write.
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Movie, Movie.DetailsClass>.SetValue<int>(this, Movie.DetailsClass.PropertySetProperties.MovieID, value);
            }
        }

        /// <summary>
        /// Gets or sets the Title value for this Movie.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string Title
        {
            // Title is a reference type, so null is a possible value as far as this file goes;
            // neither this accessor nor _Title_Validate checks for null or empty text.
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Movie, Movie.DetailsClass>.GetValue<string>(this, Movie.DetailsClass.PropertySetProperties.Title);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Movie, Movie.DetailsClass>.SetValue<string>(this, Movie.DetailsClass.PropertySetProperties.Title, value);
            }
        }

        /// <summary>
        /// Gets or sets the Length value for this Movie.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::System.Nullable<int> Length
        {
            // Length is Nullable<int>, so an absent value is null rather than zero; there is no
            // range check here or in _Length_Validate, so a negative number reaches SetValue as
            // given.
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Movie, Movie.DetailsClass>.GetValue<global::System.Nullable<int>>(this, Movie.DetailsClass.PropertySetProperties.Length);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Movie, Movie.DetailsClass>.SetValue<global::System.Nullable<int>>(this, Movie.DetailsClass.PropertySetProperties.Length, value);
            }
        }

        /// <summary>
        /// Gets or sets the YearReleased value for this Movie.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::System.Nullable<int> YearReleased
        {
            // YearReleased takes any int or null; nothing in this file bounds it, so values such
            // as 0 or -5 reach SetValue unchanged.
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Movie, Movie.DetailsClass>.GetValue<global::System.Nullable<int>>(this, Movie.DetailsClass.PropertySetProperties.YearReleased);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Movie, Movie.DetailsClass>.SetValue<global::System.Nullable<int>>(this, Movie.DetailsClass.PropertySetProperties.YearReleased, value);
            }
        }

        /// <summary>
        /// Gets or sets the UserRating value for this Movie.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::System.Nullable<float> UserRating
        {
            // UserRating is Nullable<float>, so values keep single precision; for example 7.3 is
            // held as the nearest float, about 7.30000019, and no bounds or rounding are applied
            // in this file.
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Movie, Movie.DetailsClass>.GetValue<global::System.Nullable<float>>(this, Movie.DetailsClass.PropertySetProperties.UserRating);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Movie, Movie.DetailsClass>.SetValue<global::System.Nullable<float>>(this, Movie.DetailsClass.PropertySetProperties.UserRating, value);
            }
        }

        /// <summary>
        /// Gets or sets the MPAA value for this Movie.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string MPAA
        {
            // MPAA is plain text with no list of allowed values in this file; any string,
            // including null, is passed to SetValue.
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Movie, Movie.DetailsClass>.GetValue<string>(this, Movie.DetailsClass.PropertySetProperties.MPAA);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Movie, Movie.DetailsClass>.SetValue<string>(this, Movie.DetailsClass.PropertySetProperties.MPAA, value);
            }
        }

        /// <summary>
        /// Gets or sets the Country value for this Movie.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string Country
        {
            // Country, like the other strings, has an empty validator and a read-only callback
            // that returns false, so this file's code adds no rejection of any input to the
            // setter.
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Movie, Movie.DetailsClass>.GetValue<string>(this, Movie.DetailsClass.PropertySetProperties.Country);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Movie, Movie.DetailsClass>.SetValue<string>(this, Movie.DetailsClass.PropertySetProperties.Country, value);
            }
        }

        /// <summary>
        /// Gets or sets the IsColor value for this Movie.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public bool IsColor
        {
            // IsColor is a non-nullable bool, unlike Length and YearReleased, so it holds only
            // true or false and has no way to express an unknown value.
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Movie, Movie.DetailsClass>.GetValue<bool>(this, Movie.DetailsClass.PropertySetProperties.IsColor);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Movie, Movie.DetailsClass>.SetValue<bool>(this, Movie.DetailsClass.PropertySetProperties.IsColor, value);
            }
        }

        /// <summary>
        /// Gets or sets the Language value for this Movie.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string Language
        {
            // Language takes the same path as Title, MPAA and Country: GetValue or SetValue with
            // its own entry and no validation supplied by this file.
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Movie, Movie.DetailsClass>.GetValue<string>(this, Movie.DetailsClass.PropertySetProperties.Language);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Movie, Movie.DetailsClass>.SetValue<string>(this, Movie.DetailsClass.PropertySetProperties.Language, value);
            }
        }

        /// <summary>
        /// Gets or sets the Image value for this Movie.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public byte[] Image
        {
            // The getter hands back a byte array reference; changing elements of that array in
            // place does not run the setter, so only assigning an array to Image goes through
            // SetValue and the entry's callbacks.
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Movie, Movie.DetailsClass>.GetValue<byte[]>(this, Movie.DetailsClass.PropertySetProperties.Image);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Movie, Movie.DetailsClass>.SetValue<byte[]>(this, Movie.DetailsClass.PropertySetProperties.Image, value);
            }
        }

        /// <summary>
        /// Defines the details class for <see cref="Movie"/> and its instances.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Movie, Movie.DetailsClass, Movie.DetailsClass.IImplementation, Movie.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Movie, Movie.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Movie, Movie.DetailsClass>>
        {
            /// <summary>
            /// Runs once per application domain, before DetailsClass is first used, and sets up the
            /// shared type-level state: the entity entry and, through the read below, all property
            /// entries.
            /// </summary>
            static DetailsClass()
            {
                // The Entry takes its callbacks in the order factory, post-creation hook,
                // save-with-errors predicate, matching the three private static methods defined
                // just below.
                Movie.DetailsClass.__MovieEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Movie, Movie.DetailsClass>.Entry(Movie.DetailsClass.__Movie_CreateNew, Movie.DetailsClass.__Movie_Created, Movie.DetailsClass.__Movie_AllowSaveWithErrors);
                // Reading a static field of PropertySetProperties guarantees its static field
                // initializers have run first, so all ten property entries are created here, in
                // declaration order from MovieID to Image.
                global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, global::System.Int32>.Entry initializeEntry = Movie.DetailsClass.PropertySetProperties.MovieID;
            }
            
            /// <summary>
            /// Factory passed to the entity entry; it calls the entity-set constructor, so a Movie
            /// created through this path also ends in EntityDetails.Initialize.
            /// </summary>
            private static Movie __Movie_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<Movie> es)
            {
                return new Movie(es);
            } 
            
            /// <summary>
            /// Post-creation hook with an empty body, so a newly created Movie gets no default
            /// values from this file.
            /// </summary>
            private static void __Movie_Created(Movie e)
            {
            } 
            
            /// <summary>
            /// Predicate passed as the third argument of the entity entry; it ignores e and returns
            /// false for every Movie, whatever its current values.
            /// </summary>
            private static bool __Movie_AllowSaveWithErrors(Movie e)
            {
                return false;
            }

            /// <summary>
            /// Adds nothing to the base constructor; the per-type setup happens once in the static
            /// constructor above, and per-instance storage is the set of Data fields below.
            /// </summary>
            public DetailsClass() : 
                    base()
            {
            }

            /// <summary>
            /// Built once in the static constructor; being static readonly, it is shared by every
            /// Movie and cannot be replaced after that constructor finishes.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Movie, Movie.DetailsClass>.Entry __MovieEntry;

            /// <summary>
            /// Per-instance storage slot for MovieID; in this file only _MovieID_Stub touches it,
            /// and it passes the field by reference so the callback works on this slot directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, int>.Data _MovieID;

            /// <summary>
            /// Storage slot for Title, reached only through _Title_Stub in this file.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, string>.Data _Title;

            /// <summary>
            /// Storage for Length; its Data type is closed over Nullable&lt;int&gt;, matching the
            /// public property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, global::System.Nullable<int>>.Data _Length;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, global::System.Nullable<int>>.Data _YearReleased;

            /// <summary>
            /// Storage for UserRating, closed over Nullable&lt;float&gt; to match the public
            /// property and the IImplementation member.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, global::System.Nullable<float>>.Data _UserRating;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, string>.Data _MPAA;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, string>.Data _Country;

            /// <summary>
            /// Storage for IsColor; the only non-string reference-free flag among the ten slots,
            /// closed over bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, bool>.Data _IsColor;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, string>.Data _Language;

            /// <summary>
            /// Storage for Image, closed over byte[]; like the other nine slots it is a separate
            /// field per DetailsClass instance, so two Movie objects never share a slot.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, byte[]>.Data _Image;

            /// <summary>
            /// Re-declares Commands with new so callers see the concrete EntityCommandSet type; it
            /// returns base.Commands unchanged and has no state of its own.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Movie, Movie.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// Same pattern as Commands: exposes base.Methods under its concrete EntityMethodSet
            /// type with no added state.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Movie, Movie.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// Returns base.Properties, which is already typed as Movie.DetailsClass.PropertySet
            /// through the base's generic arguments, giving callers the named per-property
            /// accessors defined below.
            /// </summary>
            public new Movie.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// Maps each entity property to its typed EntityStorageProperty object by asking the
            /// base collection for the item keyed by that property's static entry in
            /// PropertySetProperties.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Movie, Movie.DetailsClass>
            {
                public PropertySet()
                {
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, int> MovieID
                {
                    get
                    {
                        // GetItem is keyed by the entry object; the as cast yields null instead of
                        // throwing if the item found is not an EntityStorageProperty of int, so
                        // the declared type alone does not promise a non-null result.
                        return base.GetItem(Movie.DetailsClass.PropertySetProperties.MovieID) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, int>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, string> Title
                {
                    get
                    {
                        // Same lookup for Title, keyed by the Title entry and cast to the
                        // string-typed property object.
                        return base.GetItem(Movie.DetailsClass.PropertySetProperties.Title) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, global::System.Nullable<int>> Length
                {
                    get
                    {
                        // The cast target uses Nullable<int>, which must match the Length entry's
                        // type argument for the as cast to succeed.
                        return base.GetItem(Movie.DetailsClass.PropertySetProperties.Length) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, global::System.Nullable<int>>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, global::System.Nullable<int>> YearReleased
                {
                    get
                    {
                        return base.GetItem(Movie.DetailsClass.PropertySetProperties.YearReleased) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, global::System.Nullable<int>>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, global::System.Nullable<float>> UserRating
                {
                    get
                    {
                        // Lookup for UserRating; the cast target's Nullable<float> must match the
                        // UserRating entry, or the result is null.
                        return base.GetItem(Movie.DetailsClass.PropertySetProperties.UserRating) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, global::System.Nullable<float>>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, string> MPAA
                {
                    get
                    {
                        return base.GetItem(Movie.DetailsClass.PropertySetProperties.MPAA) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, string> Country
                {
                    get
                    {
                        return base.GetItem(Movie.DetailsClass.PropertySetProperties.Country) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, bool> IsColor
                {
                    get
                    {
                        // Lookup for IsColor, cast to the bool-typed property object.
                        return base.GetItem(Movie.DetailsClass.PropertySetProperties.IsColor) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, bool>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, string> Language
                {
                    get
                    {
                        return base.GetItem(Movie.DetailsClass.PropertySetProperties.Language) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, byte[]> Image
                {
                    get
                    {
                        // Last of the ten lookups; Image's property object is typed over byte[].
                        return base.GetItem(Movie.DetailsClass.PropertySetProperties.Image) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, byte[]>;
                    }
                }
            }

            /// <summary>
            /// Holds, for each of the ten properties, six static callbacks and one static Entry
            /// that bundles them with the property name; these entries are the keys passed to
            /// GetValue, SetValue and GetItem throughout this file.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Given a callback c, the details object d and an object sf, it invokes c with a
                /// reference to d._MovieID and passes sf through unchanged, so framework code can
                /// act on this instance's slot without naming the field.
                /// </summary>
                private static void _MovieID_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Movie.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, global::System.Int32>.Data> c, Movie.DetailsClass d, object sf)
                {
                    // Because the field is passed by ref, any assignment the callback makes to
                    // that parameter lands in d._MovieID itself rather than in a copy.
                    c(d, ref d._MovieID, sf);
                } 
                
                /// <summary>
                /// Read-only test for MovieID; it ignores e and returns false, so this file never
                /// marks MovieID read-only for any entity.
                /// </summary>
                private static bool _MovieID_ComputeIsReadOnly(Movie e)
                {
                    return false;
                } 
                
                /// <summary>
                /// Empty validator: nothing is added to the results builder r, so values such as 0
                /// or a negative id raise no validation result from this file.
                /// </summary>
                private static void _MovieID_Validate(Movie e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                } 
                
                /// <summary>
                /// Reads MovieID from d.ImplementationEntity, the backing object typed by
                /// IImplementation; if ImplementationEntity is null the member access throws
                /// NullReferenceException.
                /// </summary>
                private static global::System.Int32 _MovieID_GetImplementationValue(Movie.DetailsClass d)
                {
                    return d.ImplementationEntity.MovieID;
                } 
                
                /// <summary>
                /// Writes v straight to the implementation entity with no conversion; this and the
                /// getter above are the fifth and sixth arguments of the MovieID entry.
                /// </summary>
                private static void _MovieID_SetImplementationValue(Movie.DetailsClass d, global::System.Int32 v)
                {
                    d.ImplementationEntity.MovieID = v;
                } 
                
                /// <summary>
                /// Change hook with an empty body; it is the seventh and last argument of the
                /// MovieID entry.
                /// </summary>
                private static void _MovieID_OnValueChanged(Movie e)
                { 
                } 
                
                /// <summary>
                /// Same stub pattern as MovieID, here giving the callback a reference to d._Title.
                /// </summary>
                private static void _Title_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Movie.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, global::System.String>.Data> c, Movie.DetailsClass d, object sf)
                {
                    c(d, ref d._Title, sf);
                } 
                
                private static bool _Title_ComputeIsReadOnly(Movie e)
                {
                    return false;
                } 
                
                /// <summary>
                /// Empty validator, so a null or empty Title produces no validation result from
                /// this file.
                /// </summary>
                private static void _Title_Validate(Movie e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                } 
                
                private static global::System.String _Title_GetImplementationValue(Movie.DetailsClass d)
                {
                    // Returns the implementation entity's Title as is, null included.
                    return d.ImplementationEntity.Title;
                } 
                
                private static void _Title_SetImplementationValue(Movie.DetailsClass d, global::System.String v)
                {
                    d.ImplementationEntity.Title = v;
                } 
                
                private static void _Title_OnValueChanged(Movie e)
                { 
                } 
                
                /// <summary>
                /// Stub for Length; it hands out d._Length by reference, exactly as the MovieID
                /// stub does for its slot.
                /// </summary>
                private static void _Length_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Movie.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, global::System.Nullable<global::System.Int32>>.Data> c, Movie.DetailsClass d, object sf)
                {
                    c(d, ref d._Length, sf);
                } 
                
                private static bool _Length_ComputeIsReadOnly(Movie e)
                {
                    return false;
                } 
                
                /// <summary>
                /// No check that Length is positive or present; an empty validator leaves r
                /// untouched.
                /// </summary>
                private static void _Length_Validate(Movie e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                } 
                
                private static global::System.Nullable<global::System.Int32> _Length_GetImplementationValue(Movie.DetailsClass d)
                {
                    // Returns the nullable value unchanged; a null from the implementation stays
                    // null and is not turned into zero.
                    return d.ImplementationEntity.Length;
                } 
                
                private static void _Length_SetImplementationValue(Movie.DetailsClass d, global::System.Nullable<global::System.Int32> v)
                {
                    d.ImplementationEntity.Length = v;
                } 
                
                private static void _Length_OnValueChanged(Movie e)
                { 
                } 
                
                private static void _YearReleased_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Movie.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, global::System.Nullable<global::System.Int32>>.Data> c, Movie.DetailsClass d, object sf)
                {
                    // Passes d._YearReleased by reference to the callback along with sf.
                    c(d, ref d._YearReleased, sf);
                } 
                
                private static bool _YearReleased_ComputeIsReadOnly(Movie e)
                {
                    return false;
                } 
                
                /// <summary>
                /// Empty validator, so YearReleased has no range or presence rule in this file.
                /// </summary>
                private static void _YearReleased_Validate(Movie e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                } 
                
                private static global::System.Nullable<global::System.Int32> _YearReleased_GetImplementationValue(Movie.DetailsClass d)
                {
                    return d.ImplementationEntity.YearReleased;
                } 
                
                private static void _YearReleased_SetImplementationValue(Movie.DetailsClass d, global::System.Nullable<global::System.Int32> v)
                {
                    d.ImplementationEntity.YearReleased = v;
                } 
                
                private static void _YearReleased_OnValueChanged(Movie e)
                { 
                } 
                
                private static void _UserRating_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Movie.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, global::System.Nullable<global::System.Single>>.Data> c, Movie.DetailsClass d, object sf)
                {
                    // Stub for UserRating, passing d._UserRating by reference.
                    c(d, ref d._UserRating, sf);
                } 
                
                private static bool _UserRating_ComputeIsReadOnly(Movie e)
                {
                    return false;
                } 
                
                private static void _UserRating_Validate(Movie e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                } 
                
                private static global::System.Nullable<global::System.Single> _UserRating_GetImplementationValue(Movie.DetailsClass d)
                {
                    // Returns the implementation's Nullable<float> with no rounding or clamping,
                    // so a value such as 11.5 or -1 comes back as stored.
                    return d.ImplementationEntity.UserRating;
                } 
                
                private static void _UserRating_SetImplementationValue(Movie.DetailsClass d, global::System.Nullable<global::System.Single> v)
                {
                    d.ImplementationEntity.UserRating = v;
                } 
                
                private static void _UserRating_OnValueChanged(Movie e)
                { 
                } 
                
                private static void _MPAA_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Movie.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, global::System.String>.Data> c, Movie.DetailsClass d, object sf)
                {
                    // Stub for MPAA, passing d._MPAA by reference.
                    c(d, ref d._MPAA, sf);
                } 
                
                private static bool _MPAA_ComputeIsReadOnly(Movie e)
                {
                    return false;
                } 
                
                /// <summary>
                /// Empty validator: MPAA is not checked against any set of allowed codes here.
                /// </summary>
                private static void _MPAA_Validate(Movie e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                } 
                
                private static global::System.String _MPAA_GetImplementationValue(Movie.DetailsClass d)
                {
                    return d.ImplementationEntity.MPAA;
                } 
                
                private static void _MPAA_SetImplementationValue(Movie.DetailsClass d, global::System.String v)
                {
                    d.ImplementationEntity.MPAA = v;
                } 
                
                private static void _MPAA_OnValueChanged(Movie e)
                { 
                } 
                
                private static void _Country_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Movie.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, global::System.String>.Data> c, Movie.DetailsClass d, object sf)
                {
                    // Stub for Country, passing d._Country by reference.
                    c(d, ref d._Country, sf);
                } 
                
                private static bool _Country_ComputeIsReadOnly(Movie e)
                {
                    return false;
                } 
                
                private static void _Country_Validate(Movie e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                } 
                
                private static global::System.String _Country_GetImplementationValue(Movie.DetailsClass d)
                {
                    // Returns the implementation entity's Country string unchanged, including null
                    // or empty text.
                    return d.ImplementationEntity.Country;
                } 
                
                private static void _Country_SetImplementationValue(Movie.DetailsClass d, global::System.String v)
                {
                    d.ImplementationEntity.Country = v;
                } 
                
                private static void _Country_OnValueChanged(Movie e)
                { 
                } 
                
                private static void _IsColor_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Movie.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, global::System.Boolean>.Data> c, Movie.DetailsClass d, object sf)
                {
                    // Stub for IsColor, passing d._IsColor by reference.
                    c(d, ref d._IsColor, sf);
                } 
                
                private static bool _IsColor_ComputeIsReadOnly(Movie e)
                {
                    return false;
                } 
                
                private static void _IsColor_Validate(Movie e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                } 
                
                private static global::System.Boolean _IsColor_GetImplementationValue(Movie.DetailsClass d)
                {
                    // Reads the bool from the implementation; as a value type it comes back as a
                    // plain true or false.
                    return d.ImplementationEntity.IsColor;
                } 
                
                private static void _IsColor_SetImplementationValue(Movie.DetailsClass d, global::System.Boolean v)
                {
                    d.ImplementationEntity.IsColor = v;
                } 
                
                private static void _IsColor_OnValueChanged(Movie e)
                { 
                } 
                
                private static void _Language_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Movie.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, global::System.String>.Data> c, Movie.DetailsClass d, object sf)
                {
                    // Stub for Language, passing d._Language by reference.
                    c(d, ref d._Language, sf);
                } 
                
                private static bool _Language_ComputeIsReadOnly(Movie e)
                {
                    return false;
                } 
                
                private static void _Language_Validate(Movie e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                } 
                
                private static global::System.String _Language_GetImplementationValue(Movie.DetailsClass d)
                {
                    return d.ImplementationEntity.Language;
                } 
                
                private static void _Language_SetImplementationValue(Movie.DetailsClass d, global::System.String v)
                {
                    // Assigns v to the implementation's Language with no trimming or case change.
                    d.ImplementationEntity.Language = v;
                } 
                
                private static void _Language_OnValueChanged(Movie e)
                { 
                } 
                
                private static void _Image_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Movie.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, byte[]>.Data> c, Movie.DetailsClass d, object sf)
                {
                    // Stub for Image, passing d._Image by reference.
                    c(d, ref d._Image, sf);
                } 
                
                private static bool _Image_ComputeIsReadOnly(Movie e)
                {
                    return false;
                } 
                
                private static void _Image_Validate(Movie e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                } 
                
                private static byte[] _Image_GetImplementationValue(Movie.DetailsClass d)
                {
                    // Returns whatever array reference the implementation entity's Image getter
                    // yields, null included.
                    return d.ImplementationEntity.Image;
                } 
                
                private static void _Image_SetImplementationValue(Movie.DetailsClass d, byte[] v)
                {
                    // Assigns the array reference v to the implementation entity as given; this
                    // method makes no copy of its own.
                    d.ImplementationEntity.Image = v;
                } 
                
                private static void _Image_OnValueChanged(Movie e)
                { 
                } 
                
                public PropertySetProperties()
                {
                }

                /// <summary>
                /// Entry for MovieID: the name string, then the six delegates in fixed order: stub,
                /// read-only test, validator, implementation getter, implementation setter and
                /// change hook. Being static readonly, it is built once during
                /// PropertySetProperties initialization and shared by every Movie.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, int>.Entry MovieID = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, int>.Entry(
                            "MovieID", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Movie.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, global::System.Int32>.Data>(Movie.DetailsClass.PropertySetProperties._MovieID_Stub), 
                        new global::System.Func<Movie, bool>(_MovieID_ComputeIsReadOnly), 
                        new global::System.Action<Movie, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_MovieID_Validate), 
                        new global::System.Func<Movie.DetailsClass, int>(_MovieID_GetImplementationValue), 
                        new global::System.Action<Movie.DetailsClass, int>(_MovieID_SetImplementationValue), 
                        new global::System.Action<Movie>(_MovieID_OnValueChanged)
                        );

                /// <summary>
                /// Title entry with the same argument order; every delegate must be a _Title
                /// callback, since the stub alone decides which storage slot this entry reaches.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, string>.Entry Title = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, string>.Entry(
                            "Title", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Movie.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, global::System.String>.Data>(Movie.DetailsClass.PropertySetProperties._Title_Stub), 
                        new global::System.Func<Movie, bool>(_Title_ComputeIsReadOnly), 
                        new global::System.Action<Movie, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Title_Validate), 
                        new global::System.Func<Movie.DetailsClass, string>(_Title_GetImplementationValue), 
                        new global::System.Action<Movie.DetailsClass, string>(_Title_SetImplementationValue), 
                        new global::System.Action<Movie>(_Title_OnValueChanged)
                        );

                /// <summary>
                /// Length entry; its getter and setter delegates are typed Nullable&lt;int&gt;, so
                /// null passes through the entry end to end.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, global::System.Nullable<int>>.Entry Length = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, global::System.Nullable<int>>.Entry(
                            "Length", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Movie.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, global::System.Nullable<global::System.Int32>>.Data>(Movie.DetailsClass.PropertySetProperties._Length_Stub), 
                        new global::System.Func<Movie, bool>(_Length_ComputeIsReadOnly), 
                        new global::System.Action<Movie, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Length_Validate), 
                        new global::System.Func<Movie.DetailsClass, global::System.Nullable<int>>(_Length_GetImplementationValue), 
                        new global::System.Action<Movie.DetailsClass, global::System.Nullable<int>>(_Length_SetImplementationValue), 
                        new global::System.Action<Movie>(_Length_OnValueChanged)
                        );

                /// <summary>
                /// YearReleased entry, also over Nullable&lt;int&gt;, wired to the _YearReleased
                /// callbacks in the same order.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, global::System.Nullable<int>>.Entry YearReleased = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, global::System.Nullable<int>>.Entry(
                            "YearReleased", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Movie.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, global::System.Nullable<global::System.Int32>>.Data>(Movie.DetailsClass.PropertySetProperties._YearReleased_Stub), 
                        new global::System.Func<Movie, bool>(_YearReleased_ComputeIsReadOnly), 
                        new global::System.Action<Movie, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_YearReleased_Validate), 
                        new global::System.Func<Movie.DetailsClass, global::System.Nullable<int>>(_YearReleased_GetImplementationValue), 
                        new global::System.Action<Movie.DetailsClass, global::System.Nullable<int>>(_YearReleased_SetImplementationValue), 
                        new global::System.Action<Movie>(_YearReleased_OnValueChanged)
                        );

                /// <summary>
                /// UserRating entry; Nullable&lt;float&gt; in the delegates and
                /// Nullable&lt;System.Single&gt; in the stub's Data are the same type written two
                /// ways.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, global::System.Nullable<float>>.Entry UserRating = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, global::System.Nullable<float>>.Entry(
                            "UserRating", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Movie.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, global::System.Nullable<global::System.Single>>.Data>(Movie.DetailsClass.PropertySetProperties._UserRating_Stub), 
                        new global::System.Func<Movie, bool>(_UserRating_ComputeIsReadOnly), 
                        new global::System.Action<Movie, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_UserRating_Validate), 
                        new global::System.Func<Movie.DetailsClass, global::System.Nullable<global::System.Single>>(_UserRating_GetImplementationValue), 
                        new global::System.Action<Movie.DetailsClass, global::System.Nullable<global::System.Single>>(_UserRating_SetImplementationValue), 
                        new global::System.Action<Movie>(_UserRating_OnValueChanged)
                        );

                /// <summary>
                /// MPAA entry, string-typed, wired to the _MPAA callbacks.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, string>.Entry MPAA = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, string>.Entry(
                            "MPAA", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Movie.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, global::System.String>.Data>(Movie.DetailsClass.PropertySetProperties._MPAA_Stub), 
                        new global::System.Func<Movie, bool>(_MPAA_ComputeIsReadOnly), 
                        new global::System.Action<Movie, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_MPAA_Validate), 
                        new global::System.Func<Movie.DetailsClass, string>(_MPAA_GetImplementationValue), 
                        new global::System.Action<Movie.DetailsClass, string>(_MPAA_SetImplementationValue), 
                        new global::System.Action<Movie>(_MPAA_OnValueChanged)
                        );

                /// <summary>
                /// Country entry, string-typed, wired to the _Country callbacks.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, string>.Entry Country = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, string>.Entry(
                            "Country", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Movie.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, global::System.String>.Data>(Movie.DetailsClass.PropertySetProperties._Country_Stub), 
                        new global::System.Func<Movie, bool>(_Country_ComputeIsReadOnly), 
                        new global::System.Action<Movie, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Country_Validate), 
                        new global::System.Func<Movie.DetailsClass, string>(_Country_GetImplementationValue), 
                        new global::System.Action<Movie.DetailsClass, string>(_Country_SetImplementationValue), 
                        new global::System.Action<Movie>(_Country_OnValueChanged)
                        );

                /// <summary>
                /// IsColor entry over bool; its getter and setter delegates carry a plain bool,
                /// never null.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, bool>.Entry IsColor = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, bool>.Entry(
                            "IsColor", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Movie.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, global::System.Boolean>.Data>(Movie.DetailsClass.PropertySetProperties._IsColor_Stub), 
                        new global::System.Func<Movie, bool>(_IsColor_ComputeIsReadOnly), 
                        new global::System.Action<Movie, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_IsColor_Validate), 
                        new global::System.Func<Movie.DetailsClass, bool>(_IsColor_GetImplementationValue), 
                        new global::System.Action<Movie.DetailsClass, bool>(_IsColor_SetImplementationValue), 
                        new global::System.Action<Movie>(_IsColor_OnValueChanged)
                        );

                /// <summary>
                /// Language entry, string-typed, wired to the _Language callbacks.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, string>.Entry Language = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, string>.Entry(
                            "Language", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Movie.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, global::System.String>.Data>(Movie.DetailsClass.PropertySetProperties._Language_Stub), 
                        new global::System.Func<Movie, bool>(_Language_ComputeIsReadOnly), 
                        new global::System.Action<Movie, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Language_Validate), 
                        new global::System.Func<Movie.DetailsClass, string>(_Language_GetImplementationValue), 
                        new global::System.Action<Movie.DetailsClass, string>(_Language_SetImplementationValue), 
                        new global::System.Action<Movie>(_Language_OnValueChanged)
                        );

                /// <summary>
                /// Image entry over byte[]; declared last, so static initialization creates it
                /// after the other nine entries.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, byte[]>.Entry Image = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, byte[]>.Entry(
                            "Image", 
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Movie.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Movie, Movie.DetailsClass, byte[]>.Data>(Movie.DetailsClass.PropertySetProperties._Image_Stub), 
                        new global::System.Func<Movie, bool>(_Image_ComputeIsReadOnly), 
                        new global::System.Action<Movie, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Image_Validate), 
                        new global::System.Func<Movie.DetailsClass, byte[]>(_Image_GetImplementationValue), 
                        new global::System.Action<Movie.DetailsClass, byte[]>(_Image_SetImplementationValue), 
                        new global::System.Action<Movie>(_Image_OnValueChanged)
                        );
            }

            /// <summary>
            /// Lists the ten members the backing ImplementationEntity must provide, with types
            /// matching Movie's properties exactly; the get and set implementation callbacks read
            /// and write only through these members, so a new property with such callbacks would
            /// need a matching member here.
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// A plain int here, so the implementation cannot report an absent MovieID as null.
                /// </summary>
                int MovieID { get; set; }

                string Title { get; set; }

                /// <summary>
                /// Nullable in the interface as well, so a null Length can travel from the
                /// implementation to the entity unchanged.
                /// </summary>
                global::System.Nullable<int> Length { get; set; }

                global::System.Nullable<int> YearReleased { get; set; }

                global::System.Nullable<float> UserRating { get; set; }

                string MPAA { get; set; }

                string Country { get; set; }

                /// <summary>
                /// Non-nullable bool, matching the IsColor property and its entry.
                /// </summary>
                bool IsColor { get; set; }

                string Language { get; set; }

                /// <summary>
                /// Typed byte[], the only array member; the implementation supplies and receives
                /// array references through it.
                /// </summary>
                byte[] Image { get; set; }
            }
        }
    }
}
