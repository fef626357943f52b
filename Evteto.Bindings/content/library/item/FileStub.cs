/*
 * Client stub for the file service of a library item. Each operation has a blocking form and a
 * Task form, plus short overloads that pass null for the progress callback and the invocation
 * config. Every call fills a StructValueBuilder against the matching input type in
 * FileDefinitions. It then hands the method identifier, the input and output types and the
 * not-found error list to the base Stub's InvokeMethod or InvokeMethodAsync, which produce the
 * typed result.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.content.library.item
{
    public class FileStub : Stub, File, IService
    {
        /// <summary>
        /// The interface identifier given to the base is the one each call below combines with
        /// "get" or "list" to form its method identifier.
        /// </summary>
        public FileStub(IApiProvider iApiProvider, IStubConfiguration config)
            : base(iApiProvider, new InterfaceIdentifier("com.evteto.content.library.item.file"), config)
        {
        }

        public FileTypes.Info Get(string libraryItemId, string name)
        {
            return Get(libraryItemId, name, null, null);
        }

        public FileTypes.Info Get(string libraryItemId, string name, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder builder = new StructValueBuilder(FileDefinitions.get_Input.Value, converter);
            // These keys must match the field names declared in FileDefinitions.get_Input.
            builder.AddStructField("library_item_id", libraryItemId);
            builder.AddStructField("name", name);
            FileTypes.Info result = null;
            // The same input type builds the request and is passed as the declared input, and
            // get_Output is a single reference to info, so the result is typed as one
            // FileTypes.Info.
            result = base.InvokeMethod<FileTypes.Info>(new MethodIdentifier(interfaceId, "get"), builder, FileDefinitions.get_Input.Value, FileDefinitions.get_Output.Value, NotFoundErrors(), _invocationConfig, _progress);
            return result;
        }

        public Task<FileTypes.Info> GetAsync(string libraryItemId, string name)
        {
            return GetAsync(libraryItemId, name, null, null);
        }

        public Task<FileTypes.Info> GetAsync(string libraryItemId, string name, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is filled before the Task is created, so a fault while building the
            // input shows up in this call rather than inside the returned Task.
            StructValueBuilder builder = new StructValueBuilder(FileDefinitions.get_Input.Value, converter);
            builder.AddStructField("library_item_id", libraryItemId);
            builder.AddStructField("name", name);
            return base.InvokeMethodAsync<FileTypes.Info>(new MethodIdentifier(interfaceId, "get"), builder, FileDefinitions.get_Input.Value, FileDefinitions.get_Output.Value, NotFoundErrors(), _invocationConfig, _progress);
        }

        public List<FileTypes.Info> List(string libraryItemId)
        {
            return List(libraryItemId, null, null);
        }

        public List<FileTypes.Info> List(string libraryItemId, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder builder = new StructValueBuilder(FileDefinitions.listInput.Value, converter);
            builder.AddStructField("library_item_id", libraryItemId);
            List<FileTypes.Info> result = null;
            // listOutput is a ListType over info references, which is why the result is typed as
            // List<FileTypes.Info>.
            result = base.InvokeMethod<List<FileTypes.Info>>(new MethodIdentifier(interfaceId, "list"), builder, FileDefinitions.listInput.Value, FileDefinitions.listOutput.Value, NotFoundErrors(), _invocationConfig, _progress);
            return result;
        }

        public Task<List<FileTypes.Info>> ListAsync(string libraryItemId)
        {
            return ListAsync(libraryItemId, null, null);
        }

        public Task<List<FileTypes.Info>> ListAsync(string libraryItemId, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder builder = new StructValueBuilder(FileDefinitions.listInput.Value, converter);
            builder.AddStructField("library_item_id", libraryItemId);
            return base.InvokeMethodAsync<List<FileTypes.Info>>(new MethodIdentifier(interfaceId, "list"), builder, FileDefinitions.listInput.Value, FileDefinitions.listOutput.Value, NotFoundErrors(), _invocationConfig, _progress);
        }

        /// <summary>
        /// Builds a new list on each call, holding only the standard not-found error type; its Lazy
        /// reference defers reading that definition until the type is resolved.
        /// </summary>
        private static IEnumerable<IType> NotFoundErrors()
        {
            return new List<IType>
            {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
            };
        }
    }
}
