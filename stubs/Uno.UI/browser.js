// Stand-in för webbläsaren (HTML-element, CustomEvent, Module) och Google Maps JavaScript API:
// bara det appens skript anropar. Kartan ritas inte; den håller sina markörer så att ett klick kan levereras.

function __element(id, tagName) {
    return {
        id: id,
        tagName: tagName.toUpperCase(),
        value: '',
        dispatchEvent: function (event) {
            __dispatch(id, event.type, JSON.stringify(event.detail));
            return true;
        }
    };
}

function CustomEvent(type, init) {
    this.type = type;
    this.detail = init ? init.detail : null;
}

var Module = {
    mono_bind_static_method: function (name) {
        return __bindStatic(name);
    }
};

var google = {
    maps: {
        Map: function (element, options) {
            this.center = options.center;
            this.markers = [];
            this.panTo = function (position) {
                this.center = position;
            };
            element.__map = this;
        },
        LatLng: function (lat, lng) {
            this.lat = Number(lat);
            this.lng = Number(lng);
        },
        Marker: function (options) {
            this.position = options.position;
            this.listeners = {};
            this.getPosition = function () {
                return this.position;
            };
            options.map.markers.push(this);
        },
        InfoWindow: function () {
            this.setContent = function (content) {
                this.content = content;
            };
            this.open = function (map, anchor) {
                this.anchor = anchor;
            };
        },
        event: {
            addListener: function (target, name, handler) {
                (target.listeners[name] = target.listeners[name] || []).push(handler);
            }
        }
    }
};

// Det ett element visar på skärmen
function __describe(element) {
    if (element.__map) {
        return 'map: ' + element.__map.markers.length + ' markers';
    }
    return element.tagName === 'INPUT' ? element.value : '';
}

// Ett klick på kartans markör nummer index
function __clickMarker(element, index) {
    element.__map.markers[index].listeners.click.forEach(function (listener) {
        listener();
    });
}
